/*
 * Builds the motor dialog: seven collapsible sections in one flow panel, with each field given a
 * Tag key and wired to shared change handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KalaMVDtm.CommonUtilities;
using QuaveVo.CommissioningAssistant;
using TorriTia.Properties;
using Newtonsoft.Json;
using TorriTia.NewCA.Controls;
using GUILibraryInterfaces.Common.PropertyModel;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public partial class CaMotorDialog : CABaseDetailsDialog
    {
        /// <summary>
        /// Every container's layout is suspended before children are added and resumed only at the
        /// end, so sizes are computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaMotorDialog));
            this.motorDialogFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.motorTypeOptionsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorTypeFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.installReferenceControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.synchroAsynchroRadioButtonControl = new TorriTia.NewCA.Controls.LabelConfigurableTwoRadioButtonControl();
            this.synchronousMotorTypeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.lblMotorOptions = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.motorTemperatureCheckBox = new System.Windows.Forms.CheckBox();
            this.mechanicalSpeedCheckBox = new System.Windows.Forms.CheckBox();
            this.motorHeaterCheckBox = new System.Windows.Forms.CheckBox();
            this.lubricationSystemCheckBox = new System.Windows.Forms.CheckBox();
            this.motorNameplateContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorNameplateFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.dataSheetAvailableControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.attachCopyControl = new TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl();
            this.motorManufacturerControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorconstructionYearControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorTypeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorSNControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorRatedVoltageControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorRatedFrequencyControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorRatedCurrentControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorRatedSpeedControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorRatedPowerControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.synchronousDALSANORControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.synchronousMotorDControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.synchronousMotorQControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorIsolationClassControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorTemperatureClassControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.ratedDutyCycleControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorRatedTorqueControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorFactorControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorEfficiencyControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorNumberOfPolesControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorBearingLubricationControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorGreaseTypeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorConnectionTypeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorDetailsControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorIPRatingControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalExcitationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.externalExcitationFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.externalDataSheetAvailable2Control = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalAtachCopy2Control = new TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl();
            this.externalManufacturerControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalConstructionYearControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalTypeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalSNControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalCurrentRegulationlControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalCurrentReferenceControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalCurrentReferenceRangeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalVoltageRegulationRangeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalVoltageReferenceTypeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalVoltageReferenceControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalExcitationCurrentControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.externalExcitationVoltageControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingTypeContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.coolingTypeTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblCoolingSelectMotorOptions = new System.Windows.Forms.Label();
            this.coolingForcedLiquidRadioButton = new System.Windows.Forms.RadioButton();
            this.coolingSelfcoolingRadioButton = new System.Windows.Forms.RadioButton();
            this.coolingForcedAirRadioButton = new System.Windows.Forms.RadioButton();
            this.coolingMotorCoolerCheckBox = new System.Windows.Forms.CheckBox();
            this.coolingMotorCoolerIfoIcon = new System.Windows.Forms.PictureBox();
            this.coolingMaximumLiquidControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingMinimumLiquidControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingMinimumLiquidPressureControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingMaximumLiquidPolutionControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingWaterGlycoRatioControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingRatedVoltageControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingRatedFrequencyControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingRatedCurrentControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingRatedSpeedControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingRatedPowerControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingStandardIPRatingControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingAmbientTemperatureControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingMaximumAmbientTemperatureControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingFanRotationDirectionControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.lblCoolingMotorCooler = new System.Windows.Forms.Label();
            this.coolingMotorCoolerSupplyVoltageControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.coolingMotorCoolerRatedPowerControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorTemperatureContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorTemperatureFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.motorTempNoOfWindingControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorTempNoOfWindingPTCControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorTempNoOfBearingPTControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorHeaterContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorHeaterFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.motorHeaterSuuplyVoltageControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorHeaterRatedPowerControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.lubricationSystemContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lubricationSystemFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lubricationSystemRequiredFlowControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.lubricationSystemRequiredPressureControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorCoolerInfoToltip = new System.Windows.Forms.ToolTip(this.components);
            this.motorDialogFlowLayoutPanel.SuspendLayout();
            this.motorTypeOptionsContainer.SuspendLayout();
            this.motorTypeFlowLayoutPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.motorNameplateContainer.SuspendLayout();
            this.motorNameplateFlowLayoutPanel.SuspendLayout();
            this.externalExcitationContainer.SuspendLayout();
            this.externalExcitationFlowLayoutPanel.SuspendLayout();
            this.coolingTypeContainer.SuspendLayout();
            this.coolingTypeTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.coolingMotorCoolerIfoIcon)).BeginInit();
            this.motorTemperatureContainer.SuspendLayout();
            this.motorTemperatureFlowLayoutPanel.SuspendLayout();
            this.motorHeaterContainer.SuspendLayout();
            this.motorHeaterFlowLayoutPanel.SuspendLayout();
            this.lubricationSystemContainer.SuspendLayout();
            this.lubricationSystemFlowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // motorDialogFlowLayoutPanel
            // 
            resources.ApplyResources(this.motorDialogFlowLayoutPanel, "motorDialogFlowLayoutPanel");
            this.motorDialogFlowLayoutPanel.Controls.Add(this.motorTypeOptionsContainer);
            this.motorDialogFlowLayoutPanel.Controls.Add(this.motorNameplateContainer);
            this.motorDialogFlowLayoutPanel.Controls.Add(this.externalExcitationContainer);
            this.motorDialogFlowLayoutPanel.Controls.Add(this.coolingTypeContainer);
            this.motorDialogFlowLayoutPanel.Controls.Add(this.motorTemperatureContainer);
            this.motorDialogFlowLayoutPanel.Controls.Add(this.motorHeaterContainer);
            this.motorDialogFlowLayoutPanel.Controls.Add(this.lubricationSystemContainer);
            this.motorDialogFlowLayoutPanel.Name = "motorDialogFlowLayoutPanel";
            // 
            // motorTypeOptionsContainer
            // 
            this.motorTypeOptionsContainer.BackColor = System.Drawing.Color.White;
            this.motorTypeOptionsContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.motorTypeOptionsContainer.Collapse = false;
            this.motorTypeOptionsContainer.Controls.Add(this.motorTypeFlowLayoutPanel);
            resources.ApplyResources(this.motorTypeOptionsContainer, "motorTypeOptionsContainer");
            this.motorTypeOptionsContainer.LabelText = "Motor type && options";
            this.motorTypeOptionsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.motorTypeOptionsContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorTypeOptionsContainer.Name = "motorTypeOptionsContainer";
            // 
            // motorTypeFlowLayoutPanel
            // 
            this.motorTypeFlowLayoutPanel.Controls.Add(this.installReferenceControl);
            this.motorTypeFlowLayoutPanel.Controls.Add(this.synchroAsynchroRadioButtonControl);
            this.motorTypeFlowLayoutPanel.Controls.Add(this.synchronousMotorTypeControl);
            this.motorTypeFlowLayoutPanel.Controls.Add(this.lblMotorOptions);
            this.motorTypeFlowLayoutPanel.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.motorTypeFlowLayoutPanel, "motorTypeFlowLayoutPanel");
            this.motorTypeFlowLayoutPanel.Name = "motorTypeFlowLayoutPanel";
            // 
            // installReferenceControl
            // 
            this.installReferenceControl.ButtonCustomText = "";
            this.installReferenceControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("installReferenceControl.ChooseFrontImage")));
            this.installReferenceControl.ChooseRearImage = null;
            this.installReferenceControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("installReferenceControl.CustomComboBoxItems")));
            this.installReferenceControl.EnableGreenTick = false;
            this.installReferenceControl.EnableRearImage = true;
            resources.ApplyResources(this.installReferenceControl, "installReferenceControl");
            this.installReferenceControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.installReferenceControl.IsButtonEnable = false;
            this.installReferenceControl.IsConfigured = false;
            this.installReferenceControl.IsFrontImageExists = false;
            this.installReferenceControl.IsRearImageExists = false;
            this.installReferenceControl.LabelCustomText = "Installation reference";
            this.installReferenceControl.MaxSupportedValue = ((uint)(0u));
            this.installReferenceControl.MinSupportedValue = 0;
            this.installReferenceControl.Name = "installReferenceControl";
            this.installReferenceControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.installReferenceControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.installReferenceControl.Tag = "InstallationReference";
            this.installReferenceControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.installReferenceControl.TextBoxMaxSupportedCharacters = 256;
            this.installReferenceControl.TooltipText = "The Installation reference is a customer-specific name/tag (e.g. switchgear, moto" +
                "r, cable, etc.)";
            this.installReferenceControl.TooltipTime = 30000;
            this.installReferenceControl.ToolTipVisible = true;
            this.installReferenceControl.Value = null;
            this.installReferenceControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.installReferenceControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.installReferenceControl.WaterMarkText = "";
            this.installReferenceControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.installReferenceControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // synchroAsynchroRadioButtonControl
            // 
            this.synchroAsynchroRadioButtonControl.FirstRadioBtnText = "Asynchronous";
            resources.ApplyResources(this.synchroAsynchroRadioButtonControl, "synchroAsynchroRadioButtonControl");
            this.synchroAsynchroRadioButtonControl.IsConfigured = true;
            this.synchroAsynchroRadioButtonControl.Name = "synchroAsynchroRadioButtonControl";
            this.synchroAsynchroRadioButtonControl.RadioButtonsGroupName = "Type";
            this.synchroAsynchroRadioButtonControl.RadioButtonTwoEnabled = false;
            this.synchroAsynchroRadioButtonControl.SecondRadioBtnText = "Synchronous";
            this.synchroAsynchroRadioButtonControl.SelectedOption = 0;
            this.synchroAsynchroRadioButtonControl.Tag = "SynchronousAsynchronousRadioButtonStatus";
            this.synchroAsynchroRadioButtonControl.TooltipText = null;
            this.synchroAsynchroRadioButtonControl.TooltipTime = 30000;
            this.synchroAsynchroRadioButtonControl.Value = "0";
            this.synchroAsynchroRadioButtonControl.SynchronousAsynchronousRadioButtonCheckedChange += new System.EventHandler(this.synchronousAsynchronousRadioButtonControl_RadioButtonCheckedChange);
            // 
            // synchronousMotorTypeControl
            // 
            this.synchronousMotorTypeControl.ButtonCustomText = "";
            this.synchronousMotorTypeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("synchronousMotorTypeControl.ChooseFrontImage")));
            this.synchronousMotorTypeControl.ChooseRearImage = null;
            this.synchronousMotorTypeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("synchronousMotorTypeControl.CustomComboBoxItems")));
            this.synchronousMotorTypeControl.EnableGreenTick = false;
            this.synchronousMotorTypeControl.EnableRearImage = true;
            resources.ApplyResources(this.synchronousMotorTypeControl, "synchronousMotorTypeControl");
            this.synchronousMotorTypeControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.synchronousMotorTypeControl.IsButtonEnable = false;
            this.synchronousMotorTypeControl.IsConfigured = false;
            this.synchronousMotorTypeControl.IsFrontImageExists = false;
            this.synchronousMotorTypeControl.IsRearImageExists = false;
            this.synchronousMotorTypeControl.LabelCustomText = "Synchronous motor type";
            this.synchronousMotorTypeControl.MaxSupportedValue = ((uint)(0u));
            this.synchronousMotorTypeControl.MinSupportedValue = 0;
            this.synchronousMotorTypeControl.Name = "synchronousMotorTypeControl";
            this.synchronousMotorTypeControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.synchronousMotorTypeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.synchronousMotorTypeControl.Tag = "SynchronousMotorType";
            this.synchronousMotorTypeControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.synchronousMotorTypeControl.TextBoxMaxSupportedCharacters = 256;
            this.synchronousMotorTypeControl.TooltipText = "";
            this.synchronousMotorTypeControl.TooltipTime = 30000;
            this.synchronousMotorTypeControl.ToolTipVisible = false;
            this.synchronousMotorTypeControl.Value = null;
            this.synchronousMotorTypeControl.ValueControlSize = new System.Drawing.Size(163, 28);
            this.synchronousMotorTypeControl.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.synchronousMotorTypeControl.WaterMarkText = "";
            this.synchronousMotorTypeControl.OnComboBoxSelectionChanged += new System.EventHandler(this.synchronousMotorTypeControl_OnComboBoxSelectionChanged);
            // 
            // lblMotorOptions
            // 
            resources.ApplyResources(this.lblMotorOptions, "lblMotorOptions");
            this.lblMotorOptions.Name = "lblMotorOptions";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.motorTemperatureCheckBox, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.mechanicalSpeedCheckBox, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.motorHeaterCheckBox, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lubricationSystemCheckBox, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // motorTemperatureCheckBox
            // 
            resources.ApplyResources(this.motorTemperatureCheckBox, "motorTemperatureCheckBox");
            this.motorTemperatureCheckBox.Name = "motorTemperatureCheckBox";
            this.motorTemperatureCheckBox.Tag = "MotorTemperatureMeasurement";
            this.motorTemperatureCheckBox.UseVisualStyleBackColor = true;
            this.motorTemperatureCheckBox.CheckedChanged += new System.EventHandler(this.motorTemperature_CheckedChanged);
            // 
            // mechanicalSpeedCheckBox
            // 
            resources.ApplyResources(this.mechanicalSpeedCheckBox, "mechanicalSpeedCheckBox");
            this.mechanicalSpeedCheckBox.Name = "mechanicalSpeedCheckBox";
            this.mechanicalSpeedCheckBox.Tag = "MechanicalSpeedSensor";
            this.mechanicalSpeedCheckBox.UseVisualStyleBackColor = true;
            this.mechanicalSpeedCheckBox.CheckedChanged += new System.EventHandler(this.motorCheckBox_CheckedChanged);
            // 
            // motorHeaterCheckBox
            // 
            resources.ApplyResources(this.motorHeaterCheckBox, "motorHeaterCheckBox");
            this.motorHeaterCheckBox.Name = "motorHeaterCheckBox";
            this.motorHeaterCheckBox.Tag = "MotorHeater";
            this.motorHeaterCheckBox.UseVisualStyleBackColor = true;
            this.motorHeaterCheckBox.CheckedChanged += new System.EventHandler(this.motorHeater_CheckedChanged);
            // 
            // lubricationSystemCheckBox
            // 
            resources.ApplyResources(this.lubricationSystemCheckBox, "lubricationSystemCheckBox");
            this.lubricationSystemCheckBox.Name = "lubricationSystemCheckBox";
            this.lubricationSystemCheckBox.Tag = "LubricationSystem";
            this.lubricationSystemCheckBox.UseVisualStyleBackColor = true;
            this.lubricationSystemCheckBox.CheckedChanged += new System.EventHandler(this.lubricationSystem_CheckedChanged);
            // 
            // motorNameplateContainer
            // 
            this.motorNameplateContainer.BackColor = System.Drawing.Color.White;
            this.motorNameplateContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.motorNameplateContainer.Collapse = false;
            this.motorNameplateContainer.Controls.Add(this.motorNameplateFlowLayoutPanel);
            resources.ApplyResources(this.motorNameplateContainer, "motorNameplateContainer");
            this.motorNameplateContainer.LabelText = "Motor nameplate";
            this.motorNameplateContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.motorNameplateContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorNameplateContainer.Name = "motorNameplateContainer";
            // 
            // motorNameplateFlowLayoutPanel
            // 
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.dataSheetAvailableControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.attachCopyControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorManufacturerControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorconstructionYearControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorTypeControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorSNControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorRatedVoltageControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorRatedFrequencyControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorRatedCurrentControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorRatedSpeedControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorRatedPowerControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.synchronousDALSANORControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.synchronousMotorDControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.synchronousMotorQControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorIsolationClassControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorTemperatureClassControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.ratedDutyCycleControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorRatedTorqueControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorFactorControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorEfficiencyControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorNumberOfPolesControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorBearingLubricationControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorGreaseTypeControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorConnectionTypeControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorDetailsControl);
            this.motorNameplateFlowLayoutPanel.Controls.Add(this.motorIPRatingControl);
            resources.ApplyResources(this.motorNameplateFlowLayoutPanel, "motorNameplateFlowLayoutPanel");
            this.motorNameplateFlowLayoutPanel.Name = "motorNameplateFlowLayoutPanel";
            // 
            // dataSheetAvailableControl
            // 
            this.dataSheetAvailableControl.ButtonCustomText = "";
            this.dataSheetAvailableControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("dataSheetAvailableControl.ChooseFrontImage")));
            this.dataSheetAvailableControl.ChooseRearImage = null;
            this.dataSheetAvailableControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("dataSheetAvailableControl.CustomComboBoxItems")));
            this.dataSheetAvailableControl.EnableGreenTick = false;
            this.dataSheetAvailableControl.EnableRearImage = true;
            resources.ApplyResources(this.dataSheetAvailableControl, "dataSheetAvailableControl");
            this.dataSheetAvailableControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.dataSheetAvailableControl.IsButtonEnable = false;
            this.dataSheetAvailableControl.IsConfigured = false;
            this.dataSheetAvailableControl.IsFrontImageExists = false;
            this.dataSheetAvailableControl.IsRearImageExists = false;
            this.dataSheetAvailableControl.LabelCustomText = "Datasheet available?";
            this.dataSheetAvailableControl.MaxSupportedValue = ((uint)(0u));
            this.dataSheetAvailableControl.MinSupportedValue = 0;
            this.dataSheetAvailableControl.Name = "dataSheetAvailableControl";
            this.dataSheetAvailableControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.dataSheetAvailableControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.dataSheetAvailableControl.Tag = "MotorNameplateDataSheetAvailable";
            this.dataSheetAvailableControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.dataSheetAvailableControl.TextBoxMaxSupportedCharacters = 256;
            this.dataSheetAvailableControl.TooltipText = "If no datasheet available, a picture can be taken instead (e.g., motor nameplate," +
                " cable sheath information, etc.)";
            this.dataSheetAvailableControl.TooltipTime = 30000;
            this.dataSheetAvailableControl.ToolTipVisible = true;
            this.dataSheetAvailableControl.Value = null;
            this.dataSheetAvailableControl.ValueControlSize = new System.Drawing.Size(163, 28);
            this.dataSheetAvailableControl.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.dataSheetAvailableControl.WaterMarkText = "";
            this.dataSheetAvailableControl.OnComboBoxSelectionChanged += new System.EventHandler(this.dataSheetAvailableControl_OnComboBoxSelectionChanged);
            // 
            // attachCopyControl
            // 
            this.attachCopyControl.EnableGreenTick = false;
            resources.ApplyResources(this.attachCopyControl, "attachCopyControl");
            this.attachCopyControl.IsConfigured = false;
            this.attachCopyControl.LabelCustomText = "Attach a copy of the datasheet";
            this.attachCopyControl.Name = "attachCopyControl";
            this.attachCopyControl.Tag = "MotorNameplateDataSheetAttachment";
            this.attachCopyControl.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.attachCopyControl.TooltipTime = 30000;
            this.attachCopyControl.ToolTipVisible = true;
            this.attachCopyControl.Value = null;
            this.attachCopyControl.OnAttachmentClicked += new System.EventHandler(this.attachCopyControl_OnAttachmentClicked);
            // 
            // motorManufacturerControl
            // 
            this.motorManufacturerControl.ButtonCustomText = "";
            this.motorManufacturerControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorManufacturerControl.ChooseFrontImage")));
            this.motorManufacturerControl.ChooseRearImage = null;
            this.motorManufacturerControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorManufacturerControl.CustomComboBoxItems")));
            this.motorManufacturerControl.EnableGreenTick = false;
            this.motorManufacturerControl.EnableRearImage = true;
            resources.ApplyResources(this.motorManufacturerControl, "motorManufacturerControl");
            this.motorManufacturerControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorManufacturerControl.IsButtonEnable = false;
            this.motorManufacturerControl.IsConfigured = false;
            this.motorManufacturerControl.IsFrontImageExists = false;
            this.motorManufacturerControl.IsRearImageExists = false;
            this.motorManufacturerControl.LabelCustomText = "Manufacturer ";
            this.motorManufacturerControl.MaxSupportedValue = ((uint)(0u));
            this.motorManufacturerControl.MinSupportedValue = 0;
            this.motorManufacturerControl.Name = "motorManufacturerControl";
            this.motorManufacturerControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorManufacturerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.motorManufacturerControl.Tag = "Manufacturer";
            this.motorManufacturerControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorManufacturerControl.TextBoxMaxSupportedCharacters = 256;
            this.motorManufacturerControl.TooltipText = null;
            this.motorManufacturerControl.TooltipTime = 30000;
            this.motorManufacturerControl.ToolTipVisible = false;
            this.motorManufacturerControl.Value = null;
            this.motorManufacturerControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorManufacturerControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorManufacturerControl.WaterMarkText = "";
            this.motorManufacturerControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorconstructionYearControl
            // 
            this.motorconstructionYearControl.ButtonCustomText = "";
            this.motorconstructionYearControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorconstructionYearControl.ChooseFrontImage")));
            this.motorconstructionYearControl.ChooseRearImage = null;
            this.motorconstructionYearControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorconstructionYearControl.CustomComboBoxItems")));
            this.motorconstructionYearControl.EnableGreenTick = false;
            this.motorconstructionYearControl.EnableRearImage = true;
            resources.ApplyResources(this.motorconstructionYearControl, "motorconstructionYearControl");
            this.motorconstructionYearControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorconstructionYearControl.IsButtonEnable = false;
            this.motorconstructionYearControl.IsConfigured = false;
            this.motorconstructionYearControl.IsFrontImageExists = false;
            this.motorconstructionYearControl.IsRearImageExists = false;
            this.motorconstructionYearControl.LabelCustomText = "Manufacturing year";
            this.motorconstructionYearControl.MaxSupportedValue = ((uint)(0u));
            this.motorconstructionYearControl.MinSupportedValue = 0;
            this.motorconstructionYearControl.Name = "motorconstructionYearControl";
            this.motorconstructionYearControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorconstructionYearControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.motorconstructionYearControl.Tag = "ConstructionYear";
            this.motorconstructionYearControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorconstructionYearControl.TextBoxMaxSupportedCharacters = 50;
            this.motorconstructionYearControl.TooltipText = null;
            this.motorconstructionYearControl.TooltipTime = 30000;
            this.motorconstructionYearControl.ToolTipVisible = false;
            this.motorconstructionYearControl.Value = null;
            this.motorconstructionYearControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorconstructionYearControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorconstructionYearControl.WaterMarkText = "";
            this.motorconstructionYearControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorTypeControl
            // 
            this.motorTypeControl.ButtonCustomText = "";
            this.motorTypeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorTypeControl.ChooseFrontImage")));
            this.motorTypeControl.ChooseRearImage = null;
            this.motorTypeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorTypeControl.CustomComboBoxItems")));
            this.motorTypeControl.EnableGreenTick = false;
            this.motorTypeControl.EnableRearImage = true;
            resources.ApplyResources(this.motorTypeControl, "motorTypeControl");
            this.motorTypeControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorTypeControl.IsButtonEnable = false;
            this.motorTypeControl.IsConfigured = false;
            this.motorTypeControl.IsFrontImageExists = false;
            this.motorTypeControl.IsRearImageExists = false;
            this.motorTypeControl.LabelCustomText = "Part number/Description/Type";
            this.motorTypeControl.MaxSupportedValue = ((uint)(0u));
            this.motorTypeControl.MinSupportedValue = 0;
            this.motorTypeControl.Name = "motorTypeControl";
            this.motorTypeControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorTypeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.motorTypeControl.Tag = "Type";
            this.motorTypeControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorTypeControl.TextBoxMaxSupportedCharacters = 256;
            this.motorTypeControl.TooltipText = null;
            this.motorTypeControl.TooltipTime = 30000;
            this.motorTypeControl.ToolTipVisible = false;
            this.motorTypeControl.Value = null;
            this.motorTypeControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorTypeControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorTypeControl.WaterMarkText = "";
            this.motorTypeControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorSNControl
            // 
            this.motorSNControl.ButtonCustomText = "";
            this.motorSNControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorSNControl.ChooseFrontImage")));
            this.motorSNControl.ChooseRearImage = null;
            this.motorSNControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorSNControl.CustomComboBoxItems")));
            this.motorSNControl.EnableGreenTick = false;
            this.motorSNControl.EnableRearImage = true;
            resources.ApplyResources(this.motorSNControl, "motorSNControl");
            this.motorSNControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorSNControl.IsButtonEnable = false;
            this.motorSNControl.IsConfigured = false;
            this.motorSNControl.IsFrontImageExists = false;
            this.motorSNControl.IsRearImageExists = false;
            this.motorSNControl.LabelCustomText = "S/N";
            this.motorSNControl.MaxSupportedValue = ((uint)(0u));
            this.motorSNControl.MinSupportedValue = 0;
            this.motorSNControl.Name = "motorSNControl";
            this.motorSNControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorSNControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.motorSNControl.Tag = "SerialNumber";
            this.motorSNControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorSNControl.TextBoxMaxSupportedCharacters = 256;
            this.motorSNControl.TooltipText = null;
            this.motorSNControl.TooltipTime = 30000;
            this.motorSNControl.ToolTipVisible = false;
            this.motorSNControl.Value = null;
            this.motorSNControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorSNControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorSNControl.WaterMarkText = "";
            this.motorSNControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorRatedVoltageControl
            // 
            this.motorRatedVoltageControl.ButtonCustomText = "";
            this.motorRatedVoltageControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorRatedVoltageControl.ChooseFrontImage")));
            this.motorRatedVoltageControl.ChooseRearImage = null;
            this.motorRatedVoltageControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorRatedVoltageControl.CustomComboBoxItems")));
            this.motorRatedVoltageControl.EnableGreenTick = false;
            this.motorRatedVoltageControl.EnableRearImage = true;
            resources.ApplyResources(this.motorRatedVoltageControl, "motorRatedVoltageControl");
            this.motorRatedVoltageControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorRatedVoltageControl.IsButtonEnable = false;
            this.motorRatedVoltageControl.IsConfigured = false;
            this.motorRatedVoltageControl.IsFrontImageExists = false;
            this.motorRatedVoltageControl.IsRearImageExists = false;
            this.motorRatedVoltageControl.LabelCustomText = "Nominal voltage";
            this.motorRatedVoltageControl.MaxSupportedValue = ((uint)(20000u));
            this.motorRatedVoltageControl.MinSupportedValue = 0;
            this.motorRatedVoltageControl.Name = "motorRatedVoltageControl";
            this.motorRatedVoltageControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorRatedVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorRatedVoltageControl.Tag = "RatedVoltage";
            this.motorRatedVoltageControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorRatedVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.motorRatedVoltageControl.TooltipText = null;
            this.motorRatedVoltageControl.TooltipTime = 30000;
            this.motorRatedVoltageControl.ToolTipVisible = false;
            this.motorRatedVoltageControl.Value = null;
            this.motorRatedVoltageControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorRatedVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorRatedVoltageControl.WaterMarkText = "";
            this.motorRatedVoltageControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.motorRatedVoltageControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // motorRatedFrequencyControl
            // 
            this.motorRatedFrequencyControl.ButtonCustomText = "";
            this.motorRatedFrequencyControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorRatedFrequencyControl.ChooseFrontImage")));
            this.motorRatedFrequencyControl.ChooseRearImage = null;
            this.motorRatedFrequencyControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorRatedFrequencyControl.CustomComboBoxItems")));
            this.motorRatedFrequencyControl.EnableGreenTick = false;
            this.motorRatedFrequencyControl.EnableRearImage = true;
            resources.ApplyResources(this.motorRatedFrequencyControl, "motorRatedFrequencyControl");
            this.motorRatedFrequencyControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorRatedFrequencyControl.IsButtonEnable = false;
            this.motorRatedFrequencyControl.IsConfigured = false;
            this.motorRatedFrequencyControl.IsFrontImageExists = false;
            this.motorRatedFrequencyControl.IsRearImageExists = false;
            this.motorRatedFrequencyControl.LabelCustomText = "Nominal frequency";
            this.motorRatedFrequencyControl.MaxSupportedValue = ((uint)(300u));
            this.motorRatedFrequencyControl.MinSupportedValue = 10;
            this.motorRatedFrequencyControl.Name = "motorRatedFrequencyControl";
            this.motorRatedFrequencyControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorRatedFrequencyControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorRatedFrequencyControl.Tag = "RatedFrequency";
            this.motorRatedFrequencyControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorRatedFrequencyControl.TextBoxMaxSupportedCharacters = 256;
            this.motorRatedFrequencyControl.TooltipText = null;
            this.motorRatedFrequencyControl.TooltipTime = 30000;
            this.motorRatedFrequencyControl.ToolTipVisible = false;
            this.motorRatedFrequencyControl.Value = null;
            this.motorRatedFrequencyControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorRatedFrequencyControl.ValueControlType = QuaveVo.CustomValueControlType.freqRangeTextBoxControl;
            this.motorRatedFrequencyControl.WaterMarkText = "";
            this.motorRatedFrequencyControl.OnTextBoxLeave += new System.EventHandler(this.motorRatedFrequencyControl_ValueChanged);
            this.motorRatedFrequencyControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // motorRatedCurrentControl
            // 
            this.motorRatedCurrentControl.ButtonCustomText = "";
            this.motorRatedCurrentControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorRatedCurrentControl.ChooseFrontImage")));
            this.motorRatedCurrentControl.ChooseRearImage = null;
            this.motorRatedCurrentControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorRatedCurrentControl.CustomComboBoxItems")));
            this.motorRatedCurrentControl.EnableGreenTick = false;
            this.motorRatedCurrentControl.EnableRearImage = true;
            resources.ApplyResources(this.motorRatedCurrentControl, "motorRatedCurrentControl");
            this.motorRatedCurrentControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorRatedCurrentControl.IsButtonEnable = false;
            this.motorRatedCurrentControl.IsConfigured = false;
            this.motorRatedCurrentControl.IsFrontImageExists = false;
            this.motorRatedCurrentControl.IsRearImageExists = false;
            this.motorRatedCurrentControl.LabelCustomText = "Nominal current";
            this.motorRatedCurrentControl.MaxSupportedValue = ((uint)(65535u));
            this.motorRatedCurrentControl.MinSupportedValue = 0;
            this.motorRatedCurrentControl.Name = "motorRatedCurrentControl";
            this.motorRatedCurrentControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorRatedCurrentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorRatedCurrentControl.Tag = "RatedCurrentType";
            this.motorRatedCurrentControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorRatedCurrentControl.TextBoxMaxSupportedCharacters = 256;
            this.motorRatedCurrentControl.TooltipText = null;
            this.motorRatedCurrentControl.TooltipTime = 30000;
            this.motorRatedCurrentControl.ToolTipVisible = false;
            this.motorRatedCurrentControl.Value = null;
            this.motorRatedCurrentControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorRatedCurrentControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorRatedCurrentControl.WaterMarkText = "";
            this.motorRatedCurrentControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.motorRatedCurrentControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // motorRatedSpeedControl
            // 
            this.motorRatedSpeedControl.ButtonCustomText = "";
            this.motorRatedSpeedControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorRatedSpeedControl.ChooseFrontImage")));
            this.motorRatedSpeedControl.ChooseRearImage = null;
            this.motorRatedSpeedControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorRatedSpeedControl.CustomComboBoxItems")));
            this.motorRatedSpeedControl.EnableGreenTick = false;
            this.motorRatedSpeedControl.EnableRearImage = true;
            resources.ApplyResources(this.motorRatedSpeedControl, "motorRatedSpeedControl");
            this.motorRatedSpeedControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorRatedSpeedControl.IsButtonEnable = false;
            this.motorRatedSpeedControl.IsConfigured = false;
            this.motorRatedSpeedControl.IsFrontImageExists = false;
            this.motorRatedSpeedControl.IsRearImageExists = false;
            this.motorRatedSpeedControl.LabelCustomText = "Nominal speed";
            this.motorRatedSpeedControl.MaxSupportedValue = ((uint)(65535u));
            this.motorRatedSpeedControl.MinSupportedValue = 0;
            this.motorRatedSpeedControl.Name = "motorRatedSpeedControl";
            this.motorRatedSpeedControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorRatedSpeedControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RPMValueholder;
            this.motorRatedSpeedControl.Tag = "RatedSpeedType";
            this.motorRatedSpeedControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorRatedSpeedControl.TextBoxMaxSupportedCharacters = 256;
            this.motorRatedSpeedControl.TooltipText = null;
            this.motorRatedSpeedControl.TooltipTime = 30000;
            this.motorRatedSpeedControl.ToolTipVisible = false;
            this.motorRatedSpeedControl.Value = null;
            this.motorRatedSpeedControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorRatedSpeedControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorRatedSpeedControl.WaterMarkText = "";
            this.motorRatedSpeedControl.OnTextBoxLeave += new System.EventHandler(this.motorRatedSpeedControl_ValueChanged);
            this.motorRatedSpeedControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // motorRatedPowerControl
            // 
            this.motorRatedPowerControl.ButtonCustomText = "";
            this.motorRatedPowerControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorRatedPowerControl.ChooseFrontImage")));
            this.motorRatedPowerControl.ChooseRearImage = null;
            this.motorRatedPowerControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorRatedPowerControl.CustomComboBoxItems")));
            this.motorRatedPowerControl.EnableGreenTick = false;
            this.motorRatedPowerControl.EnableRearImage = true;
            resources.ApplyResources(this.motorRatedPowerControl, "motorRatedPowerControl");
            this.motorRatedPowerControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorRatedPowerControl.IsButtonEnable = false;
            this.motorRatedPowerControl.IsConfigured = false;
            this.motorRatedPowerControl.IsFrontImageExists = false;
            this.motorRatedPowerControl.IsRearImageExists = false;
            this.motorRatedPowerControl.LabelCustomText = "Nominal power";
            this.motorRatedPowerControl.MaxSupportedValue = ((uint)(65535u));
            this.motorRatedPowerControl.MinSupportedValue = 0;
            this.motorRatedPowerControl.Name = "motorRatedPowerControl";
            this.motorRatedPowerControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorRatedPowerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorRatedPowerControl.Tag = "RatedPowerType";
            this.motorRatedPowerControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorRatedPowerControl.TextBoxMaxSupportedCharacters = 256;
            this.motorRatedPowerControl.TooltipText = null;
            this.motorRatedPowerControl.TooltipTime = 30000;
            this.motorRatedPowerControl.ToolTipVisible = false;
            this.motorRatedPowerControl.Value = null;
            this.motorRatedPowerControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorRatedPowerControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorRatedPowerControl.WaterMarkText = "";
            this.motorRatedPowerControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.motorRatedPowerControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // synchronousDALSANORControl
            // 
            this.synchronousDALSANORControl.ButtonCustomText = "";
            this.synchronousDALSANORControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("synchronousDALSANORControl.ChooseFrontImage")));
            this.synchronousDALSANORControl.ChooseRearImage = null;
            this.synchronousDALSANORControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("synchronousDALSANORControl.CustomComboBoxItems")));
            this.synchronousDALSANORControl.EnableGreenTick = false;
            this.synchronousDALSANORControl.EnableRearImage = true;
            resources.ApplyResources(this.synchronousDALSANORControl, "synchronousDALSANORControl");
            this.synchronousDALSANORControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.synchronousDALSANORControl.IsButtonEnable = false;
            this.synchronousDALSANORControl.IsConfigured = false;
            this.synchronousDALSANORControl.IsFrontImageExists = false;
            this.synchronousDALSANORControl.IsRearImageExists = false;
            this.synchronousDALSANORControl.LabelCustomText = "Sync. DALSANOR constant";
            this.synchronousDALSANORControl.MaxSupportedValue = ((uint)(0u));
            this.synchronousDALSANORControl.MinSupportedValue = 0;
            this.synchronousDALSANORControl.Name = "synchronousDALSANORControl";
            this.synchronousDALSANORControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.synchronousDALSANORControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.synchronousDALSANORControl.Tag = "SynchronousDalsanorConstantType";
            this.synchronousDALSANORControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.synchronousDALSANORControl.TextBoxMaxSupportedCharacters = 256;
            this.synchronousDALSANORControl.TooltipText = null;
            this.synchronousDALSANORControl.TooltipTime = 30000;
            this.synchronousDALSANORControl.ToolTipVisible = false;
            this.synchronousDALSANORControl.Value = null;
            this.synchronousDALSANORControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.synchronousDALSANORControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.synchronousDALSANORControl.WaterMarkText = "";
            this.synchronousDALSANORControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.synchronousDALSANORControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // synchronousMotorDControl
            // 
            this.synchronousMotorDControl.ButtonCustomText = "";
            this.synchronousMotorDControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("synchronousMotorDControl.ChooseFrontImage")));
            this.synchronousMotorDControl.ChooseRearImage = null;
            this.synchronousMotorDControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("synchronousMotorDControl.CustomComboBoxItems")));
            this.synchronousMotorDControl.EnableGreenTick = false;
            this.synchronousMotorDControl.EnableRearImage = true;
            resources.ApplyResources(this.synchronousMotorDControl, "synchronousMotorDControl");
            this.synchronousMotorDControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.synchronousMotorDControl.IsButtonEnable = false;
            this.synchronousMotorDControl.IsConfigured = false;
            this.synchronousMotorDControl.IsFrontImageExists = false;
            this.synchronousMotorDControl.IsRearImageExists = false;
            this.synchronousMotorDControl.LabelCustomText = "D-axis inductance";
            this.synchronousMotorDControl.MaxSupportedValue = ((uint)(0u));
            this.synchronousMotorDControl.MinSupportedValue = 0;
            this.synchronousMotorDControl.Name = "synchronousMotorDControl";
            this.synchronousMotorDControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.synchronousMotorDControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.synchronousMotorDControl.Tag = "SynchronousDalsanorDInductanceType";
            this.synchronousMotorDControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.synchronousMotorDControl.TextBoxMaxSupportedCharacters = 256;
            this.synchronousMotorDControl.TooltipText = null;
            this.synchronousMotorDControl.TooltipTime = 30000;
            this.synchronousMotorDControl.ToolTipVisible = false;
            this.synchronousMotorDControl.Value = null;
            this.synchronousMotorDControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.synchronousMotorDControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.synchronousMotorDControl.WaterMarkText = "";
            this.synchronousMotorDControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.synchronousMotorDControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // synchronousMotorQControl
            // 
            this.synchronousMotorQControl.ButtonCustomText = "";
            this.synchronousMotorQControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("synchronousMotorQControl.ChooseFrontImage")));
            this.synchronousMotorQControl.ChooseRearImage = null;
            this.synchronousMotorQControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("synchronousMotorQControl.CustomComboBoxItems")));
            this.synchronousMotorQControl.EnableGreenTick = false;
            this.synchronousMotorQControl.EnableRearImage = true;
            resources.ApplyResources(this.synchronousMotorQControl, "synchronousMotorQControl");
            this.synchronousMotorQControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.synchronousMotorQControl.IsButtonEnable = false;
            this.synchronousMotorQControl.IsConfigured = false;
            this.synchronousMotorQControl.IsFrontImageExists = false;
            this.synchronousMotorQControl.IsRearImageExists = false;
            this.synchronousMotorQControl.LabelCustomText = "Q-axis inductance";
            this.synchronousMotorQControl.MaxSupportedValue = ((uint)(0u));
            this.synchronousMotorQControl.MinSupportedValue = 0;
            this.synchronousMotorQControl.Name = "synchronousMotorQControl";
            this.synchronousMotorQControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.synchronousMotorQControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.synchronousMotorQControl.Tag = "SynchronousDalsanorQInductanceType";
            this.synchronousMotorQControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.synchronousMotorQControl.TextBoxMaxSupportedCharacters = 256;
            this.synchronousMotorQControl.TooltipText = null;
            this.synchronousMotorQControl.TooltipTime = 30000;
            this.synchronousMotorQControl.ToolTipVisible = false;
            this.synchronousMotorQControl.Value = null;
            this.synchronousMotorQControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.synchronousMotorQControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.synchronousMotorQControl.WaterMarkText = "";
            this.synchronousMotorQControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.synchronousMotorQControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // motorIsolationClassControl
            // 
            this.motorIsolationClassControl.ButtonCustomText = "";
            this.motorIsolationClassControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorIsolationClassControl.ChooseFrontImage")));
            this.motorIsolationClassControl.ChooseRearImage = null;
            this.motorIsolationClassControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorIsolationClassControl.CustomComboBoxItems")));
            this.motorIsolationClassControl.EnableGreenTick = false;
            this.motorIsolationClassControl.EnableRearImage = true;
            resources.ApplyResources(this.motorIsolationClassControl, "motorIsolationClassControl");
            this.motorIsolationClassControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorIsolationClassControl.IsButtonEnable = false;
            this.motorIsolationClassControl.IsConfigured = false;
            this.motorIsolationClassControl.IsFrontImageExists = false;
            this.motorIsolationClassControl.IsRearImageExists = false;
            this.motorIsolationClassControl.LabelCustomText = "Insulation class";
            this.motorIsolationClassControl.MaxSupportedValue = ((uint)(0u));
            this.motorIsolationClassControl.MinSupportedValue = 0;
            this.motorIsolationClassControl.Name = "motorIsolationClassControl";
            this.motorIsolationClassControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorIsolationClassControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.motorIsolationClassControl.Tag = "IsolationClass";
            this.motorIsolationClassControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorIsolationClassControl.TextBoxMaxSupportedCharacters = 256;
            this.motorIsolationClassControl.TooltipText = null;
            this.motorIsolationClassControl.TooltipTime = 30000;
            this.motorIsolationClassControl.ToolTipVisible = false;
            this.motorIsolationClassControl.Value = null;
            this.motorIsolationClassControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorIsolationClassControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorIsolationClassControl.WaterMarkText = "";
            this.motorIsolationClassControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorTemperatureClassControl
            // 
            this.motorTemperatureClassControl.ButtonCustomText = "";
            this.motorTemperatureClassControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorTemperatureClassControl.ChooseFrontImage")));
            this.motorTemperatureClassControl.ChooseRearImage = null;
            this.motorTemperatureClassControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorTemperatureClassControl.CustomComboBoxItems")));
            this.motorTemperatureClassControl.EnableGreenTick = false;
            this.motorTemperatureClassControl.EnableRearImage = true;
            resources.ApplyResources(this.motorTemperatureClassControl, "motorTemperatureClassControl");
            this.motorTemperatureClassControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorTemperatureClassControl.IsButtonEnable = false;
            this.motorTemperatureClassControl.IsConfigured = false;
            this.motorTemperatureClassControl.IsFrontImageExists = false;
            this.motorTemperatureClassControl.IsRearImageExists = false;
            this.motorTemperatureClassControl.LabelCustomText = "Temperature class";
            this.motorTemperatureClassControl.MaxSupportedValue = ((uint)(0u));
            this.motorTemperatureClassControl.MinSupportedValue = 0;
            this.motorTemperatureClassControl.Name = "motorTemperatureClassControl";
            this.motorTemperatureClassControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorTemperatureClassControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.motorTemperatureClassControl.Tag = "TemperatureClass";
            this.motorTemperatureClassControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorTemperatureClassControl.TextBoxMaxSupportedCharacters = 256;
            this.motorTemperatureClassControl.TooltipText = null;
            this.motorTemperatureClassControl.TooltipTime = 30000;
            this.motorTemperatureClassControl.ToolTipVisible = false;
            this.motorTemperatureClassControl.Value = null;
            this.motorTemperatureClassControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorTemperatureClassControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorTemperatureClassControl.WaterMarkText = "";
            this.motorTemperatureClassControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // ratedDutyCycleControl
            // 
            this.ratedDutyCycleControl.ButtonCustomText = "";
            this.ratedDutyCycleControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("ratedDutyCycleControl.ChooseFrontImage")));
            this.ratedDutyCycleControl.ChooseRearImage = null;
            this.ratedDutyCycleControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ratedDutyCycleControl.CustomComboBoxItems")));
            this.ratedDutyCycleControl.EnableGreenTick = false;
            this.ratedDutyCycleControl.EnableRearImage = true;
            resources.ApplyResources(this.ratedDutyCycleControl, "ratedDutyCycleControl");
            this.ratedDutyCycleControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.ratedDutyCycleControl.IsButtonEnable = false;
            this.ratedDutyCycleControl.IsConfigured = false;
            this.ratedDutyCycleControl.IsFrontImageExists = false;
            this.ratedDutyCycleControl.IsRearImageExists = false;
            this.ratedDutyCycleControl.LabelCustomText = "Nominal duty cycle ";
            this.ratedDutyCycleControl.MaxSupportedValue = ((uint)(0u));
            this.ratedDutyCycleControl.MinSupportedValue = 0;
            this.ratedDutyCycleControl.Name = "ratedDutyCycleControl";
            this.ratedDutyCycleControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.ratedDutyCycleControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.ratedDutyCycleControl.Tag = "RatedDutyCycle";
            this.ratedDutyCycleControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.ratedDutyCycleControl.TextBoxMaxSupportedCharacters = 256;
            this.ratedDutyCycleControl.TooltipText = null;
            this.ratedDutyCycleControl.TooltipTime = 30000;
            this.ratedDutyCycleControl.ToolTipVisible = false;
            this.ratedDutyCycleControl.Value = null;
            this.ratedDutyCycleControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.ratedDutyCycleControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.ratedDutyCycleControl.WaterMarkText = "";
            this.ratedDutyCycleControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorRatedTorqueControl
            // 
            this.motorRatedTorqueControl.ButtonCustomText = "";
            this.motorRatedTorqueControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorRatedTorqueControl.ChooseFrontImage")));
            this.motorRatedTorqueControl.ChooseRearImage = null;
            this.motorRatedTorqueControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorRatedTorqueControl.CustomComboBoxItems")));
            this.motorRatedTorqueControl.EnableGreenTick = false;
            this.motorRatedTorqueControl.EnableRearImage = true;
            resources.ApplyResources(this.motorRatedTorqueControl, "motorRatedTorqueControl");
            this.motorRatedTorqueControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorRatedTorqueControl.IsButtonEnable = false;
            this.motorRatedTorqueControl.IsConfigured = false;
            this.motorRatedTorqueControl.IsFrontImageExists = false;
            this.motorRatedTorqueControl.IsRearImageExists = false;
            this.motorRatedTorqueControl.LabelCustomText = "Nominal torque";
            this.motorRatedTorqueControl.MaxSupportedValue = ((uint)(0u));
            this.motorRatedTorqueControl.MinSupportedValue = 0;
            this.motorRatedTorqueControl.Name = "motorRatedTorqueControl";
            this.motorRatedTorqueControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorRatedTorqueControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorRatedTorqueControl.Tag = "RatedTorqueType";
            this.motorRatedTorqueControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorRatedTorqueControl.TextBoxMaxSupportedCharacters = 256;
            this.motorRatedTorqueControl.TooltipText = "If the nominal motor torque is not available, calculate it according to the follo" +
                "wing formula: Torque(Nm) = 9550 x Power(kW) / Speed(RPM)";
            this.motorRatedTorqueControl.TooltipTime = 30000;
            this.motorRatedTorqueControl.ToolTipVisible = true;
            this.motorRatedTorqueControl.Value = null;
            this.motorRatedTorqueControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorRatedTorqueControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorRatedTorqueControl.WaterMarkText = "";
            this.motorRatedTorqueControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.motorRatedTorqueControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // motorFactorControl
            // 
            this.motorFactorControl.ButtonCustomText = "";
            this.motorFactorControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorFactorControl.ChooseFrontImage")));
            this.motorFactorControl.ChooseRearImage = null;
            this.motorFactorControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorFactorControl.CustomComboBoxItems")));
            this.motorFactorControl.EnableGreenTick = false;
            this.motorFactorControl.EnableRearImage = true;
            resources.ApplyResources(this.motorFactorControl, "motorFactorControl");
            this.motorFactorControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorFactorControl.IsButtonEnable = false;
            this.motorFactorControl.IsConfigured = false;
            this.motorFactorControl.IsFrontImageExists = false;
            this.motorFactorControl.IsRearImageExists = false;
            this.motorFactorControl.LabelCustomText = "Nominal power factor ";
            this.motorFactorControl.MaxSupportedValue = ((uint)(1u));
            this.motorFactorControl.MinSupportedValue = 0;
            this.motorFactorControl.Name = "motorFactorControl";
            this.motorFactorControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorFactorControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorFactorControl.Tag = "PowerFactor";
            this.motorFactorControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorFactorControl.TextBoxMaxSupportedCharacters = 256;
            this.motorFactorControl.TooltipText = null;
            this.motorFactorControl.TooltipTime = 30000;
            this.motorFactorControl.ToolTipVisible = false;
            this.motorFactorControl.Value = null;
            this.motorFactorControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorFactorControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorFactorControl.WaterMarkText = "";
            this.motorFactorControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorEfficiencyControl
            // 
            this.motorEfficiencyControl.ButtonCustomText = "";
            this.motorEfficiencyControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorEfficiencyControl.ChooseFrontImage")));
            this.motorEfficiencyControl.ChooseRearImage = null;
            this.motorEfficiencyControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorEfficiencyControl.CustomComboBoxItems")));
            this.motorEfficiencyControl.EnableGreenTick = false;
            this.motorEfficiencyControl.EnableRearImage = true;
            resources.ApplyResources(this.motorEfficiencyControl, "motorEfficiencyControl");
            this.motorEfficiencyControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorEfficiencyControl.IsButtonEnable = false;
            this.motorEfficiencyControl.IsConfigured = false;
            this.motorEfficiencyControl.IsFrontImageExists = false;
            this.motorEfficiencyControl.IsRearImageExists = false;
            this.motorEfficiencyControl.LabelCustomText = "Nominal efficiency";
            this.motorEfficiencyControl.MaxSupportedValue = ((uint)(0u));
            this.motorEfficiencyControl.MinSupportedValue = 0;
            this.motorEfficiencyControl.Name = "motorEfficiencyControl";
            this.motorEfficiencyControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorEfficiencyControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorEfficiencyControl.Tag = "RatedEfficiency";
            this.motorEfficiencyControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorEfficiencyControl.TextBoxMaxSupportedCharacters = 256;
            this.motorEfficiencyControl.TooltipText = null;
            this.motorEfficiencyControl.TooltipTime = 30000;
            this.motorEfficiencyControl.ToolTipVisible = false;
            this.motorEfficiencyControl.Value = null;
            this.motorEfficiencyControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorEfficiencyControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorEfficiencyControl.WaterMarkText = "";
            this.motorEfficiencyControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.motorEfficiencyControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // motorNumberOfPolesControl
            // 
            this.motorNumberOfPolesControl.ButtonCustomText = "";
            this.motorNumberOfPolesControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorNumberOfPolesControl.ChooseFrontImage")));
            this.motorNumberOfPolesControl.ChooseRearImage = null;
            this.motorNumberOfPolesControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorNumberOfPolesControl.CustomComboBoxItems")));
            this.motorNumberOfPolesControl.EnableGreenTick = false;
            this.motorNumberOfPolesControl.EnableRearImage = true;
            resources.ApplyResources(this.motorNumberOfPolesControl, "motorNumberOfPolesControl");
            this.motorNumberOfPolesControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorNumberOfPolesControl.IsButtonEnable = false;
            this.motorNumberOfPolesControl.IsConfigured = false;
            this.motorNumberOfPolesControl.IsFrontImageExists = false;
            this.motorNumberOfPolesControl.IsRearImageExists = false;
            this.motorNumberOfPolesControl.LabelCustomText = "Number of pole pairs";
            this.motorNumberOfPolesControl.MaxSupportedValue = ((uint)(50u));
            this.motorNumberOfPolesControl.MinSupportedValue = 1;
            this.motorNumberOfPolesControl.Name = "motorNumberOfPolesControl";
            this.motorNumberOfPolesControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorNumberOfPolesControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorNumberOfPolesControl.Tag = "NoOfPolesPairs";
            this.motorNumberOfPolesControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorNumberOfPolesControl.TextBoxMaxSupportedCharacters = 256;
            this.motorNumberOfPolesControl.TooltipText = null;
            this.motorNumberOfPolesControl.TooltipTime = 30000;
            this.motorNumberOfPolesControl.ToolTipVisible = false;
            this.motorNumberOfPolesControl.Value = null;
            this.motorNumberOfPolesControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorNumberOfPolesControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorNumberOfPolesControl.WaterMarkText = "";
            this.motorNumberOfPolesControl.OnTextBoxLeave += new System.EventHandler(this.motorNoOfPolePairs_ValueChanged);
            // 
            // motorBearingLubricationControl
            // 
            this.motorBearingLubricationControl.ButtonCustomText = "";
            this.motorBearingLubricationControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorBearingLubricationControl.ChooseFrontImage")));
            this.motorBearingLubricationControl.ChooseRearImage = null;
            this.motorBearingLubricationControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorBearingLubricationControl.CustomComboBoxItems")));
            this.motorBearingLubricationControl.EnableGreenTick = false;
            this.motorBearingLubricationControl.EnableRearImage = true;
            resources.ApplyResources(this.motorBearingLubricationControl, "motorBearingLubricationControl");
            this.motorBearingLubricationControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorBearingLubricationControl.IsButtonEnable = false;
            this.motorBearingLubricationControl.IsConfigured = false;
            this.motorBearingLubricationControl.IsFrontImageExists = false;
            this.motorBearingLubricationControl.IsRearImageExists = false;
            this.motorBearingLubricationControl.LabelCustomText = "Bearing lubrication interval";
            this.motorBearingLubricationControl.MaxSupportedValue = ((uint)(0u));
            this.motorBearingLubricationControl.MinSupportedValue = 0;
            this.motorBearingLubricationControl.Name = "motorBearingLubricationControl";
            this.motorBearingLubricationControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorBearingLubricationControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RatingValueholder;
            this.motorBearingLubricationControl.Tag = "LubricationIntervalType";
            this.motorBearingLubricationControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorBearingLubricationControl.TextBoxMaxSupportedCharacters = 256;
            this.motorBearingLubricationControl.TooltipText = "The greasing interval can be found on the motor or its datasheet(e.g.,  Automatic" +
                " relubrication, 10000h, etc.)";
            this.motorBearingLubricationControl.TooltipTime = 30000;
            this.motorBearingLubricationControl.ToolTipVisible = true;
            this.motorBearingLubricationControl.Value = null;
            this.motorBearingLubricationControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorBearingLubricationControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorBearingLubricationControl.WaterMarkText = "";
            this.motorBearingLubricationControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.motorBearingLubricationControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // motorGreaseTypeControl
            // 
            this.motorGreaseTypeControl.ButtonCustomText = "";
            this.motorGreaseTypeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorGreaseTypeControl.ChooseFrontImage")));
            this.motorGreaseTypeControl.ChooseRearImage = null;
            this.motorGreaseTypeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorGreaseTypeControl.CustomComboBoxItems")));
            this.motorGreaseTypeControl.EnableGreenTick = false;
            this.motorGreaseTypeControl.EnableRearImage = true;
            resources.ApplyResources(this.motorGreaseTypeControl, "motorGreaseTypeControl");
            this.motorGreaseTypeControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorGreaseTypeControl.IsButtonEnable = false;
            this.motorGreaseTypeControl.IsConfigured = false;
            this.motorGreaseTypeControl.IsFrontImageExists = false;
            this.motorGreaseTypeControl.IsRearImageExists = false;
            this.motorGreaseTypeControl.LabelCustomText = "Grease/Lubrication Type";
            this.motorGreaseTypeControl.MaxSupportedValue = ((uint)(0u));
            this.motorGreaseTypeControl.MinSupportedValue = 0;
            this.motorGreaseTypeControl.Name = "motorGreaseTypeControl";
            this.motorGreaseTypeControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorGreaseTypeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.motorGreaseTypeControl.Tag = "GreaseType";
            this.motorGreaseTypeControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorGreaseTypeControl.TextBoxMaxSupportedCharacters = 256;
            this.motorGreaseTypeControl.TooltipText = null;
            this.motorGreaseTypeControl.TooltipTime = 30000;
            this.motorGreaseTypeControl.ToolTipVisible = false;
            this.motorGreaseTypeControl.Value = null;
            this.motorGreaseTypeControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorGreaseTypeControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorGreaseTypeControl.WaterMarkText = "";
            this.motorGreaseTypeControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorConnectionTypeControl
            // 
            this.motorConnectionTypeControl.ButtonCustomText = "";
            this.motorConnectionTypeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorConnectionTypeControl.ChooseFrontImage")));
            this.motorConnectionTypeControl.ChooseRearImage = null;
            this.motorConnectionTypeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorConnectionTypeControl.CustomComboBoxItems")));
            this.motorConnectionTypeControl.EnableGreenTick = false;
            this.motorConnectionTypeControl.EnableRearImage = true;
            resources.ApplyResources(this.motorConnectionTypeControl, "motorConnectionTypeControl");
            this.motorConnectionTypeControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorConnectionTypeControl.IsButtonEnable = false;
            this.motorConnectionTypeControl.IsConfigured = false;
            this.motorConnectionTypeControl.IsFrontImageExists = false;
            this.motorConnectionTypeControl.IsRearImageExists = false;
            this.motorConnectionTypeControl.LabelCustomText = "Connection type";
            this.motorConnectionTypeControl.MaxSupportedValue = ((uint)(0u));
            this.motorConnectionTypeControl.MinSupportedValue = 0;
            this.motorConnectionTypeControl.Name = "motorConnectionTypeControl";
            this.motorConnectionTypeControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorConnectionTypeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.motorConnectionTypeControl.Tag = "ConnectionType";
            this.motorConnectionTypeControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.motorConnectionTypeControl.TextBoxMaxSupportedCharacters = 256;
            this.motorConnectionTypeControl.TooltipText = null;
            this.motorConnectionTypeControl.TooltipTime = 30000;
            this.motorConnectionTypeControl.ToolTipVisible = false;
            this.motorConnectionTypeControl.Value = null;
            this.motorConnectionTypeControl.ValueControlSize = new System.Drawing.Size(163, 28);
            this.motorConnectionTypeControl.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.motorConnectionTypeControl.WaterMarkText = "";
            this.motorConnectionTypeControl.OnComboBoxSelectionChanged += new System.EventHandler(this.connectionTypeControl_OnComboBoxSelectionChanged);
            // 
            // motorDetailsControl
            // 
            this.motorDetailsControl.ButtonCustomText = "";
            this.motorDetailsControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorDetailsControl.ChooseFrontImage")));
            this.motorDetailsControl.ChooseRearImage = null;
            this.motorDetailsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorDetailsControl.CustomComboBoxItems")));
            this.motorDetailsControl.EnableGreenTick = false;
            this.motorDetailsControl.EnableRearImage = true;
            resources.ApplyResources(this.motorDetailsControl, "motorDetailsControl");
            this.motorDetailsControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorDetailsControl.IsButtonEnable = false;
            this.motorDetailsControl.IsConfigured = false;
            this.motorDetailsControl.IsFrontImageExists = false;
            this.motorDetailsControl.IsRearImageExists = false;
            this.motorDetailsControl.LabelCustomText = "Details";
            this.motorDetailsControl.MaxSupportedValue = ((uint)(0u));
            this.motorDetailsControl.MinSupportedValue = 0;
            this.motorDetailsControl.Name = "motorDetailsControl";
            this.motorDetailsControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorDetailsControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.motorDetailsControl.Tag = "Details";
            this.motorDetailsControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorDetailsControl.TextBoxMaxSupportedCharacters = 50;
            this.motorDetailsControl.TooltipText = null;
            this.motorDetailsControl.TooltipTime = 30000;
            this.motorDetailsControl.ToolTipVisible = false;
            this.motorDetailsControl.Value = null;
            this.motorDetailsControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorDetailsControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorDetailsControl.WaterMarkText = "";
            this.motorDetailsControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorIPRatingControl
            // 
            this.motorIPRatingControl.ButtonCustomText = "";
            this.motorIPRatingControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorIPRatingControl.ChooseFrontImage")));
            this.motorIPRatingControl.ChooseRearImage = null;
            this.motorIPRatingControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorIPRatingControl.CustomComboBoxItems")));
            this.motorIPRatingControl.EnableGreenTick = false;
            this.motorIPRatingControl.EnableRearImage = true;
            resources.ApplyResources(this.motorIPRatingControl, "motorIPRatingControl");
            this.motorIPRatingControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorIPRatingControl.IsButtonEnable = false;
            this.motorIPRatingControl.IsConfigured = false;
            this.motorIPRatingControl.IsFrontImageExists = false;
            this.motorIPRatingControl.IsRearImageExists = false;
            this.motorIPRatingControl.LabelCustomText = "IP rating / NEMA rating";
            this.motorIPRatingControl.MaxSupportedValue = ((uint)(0u));
            this.motorIPRatingControl.MinSupportedValue = 0;
            this.motorIPRatingControl.Name = "motorIPRatingControl";
            this.motorIPRatingControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorIPRatingControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorIPRatingControl.Tag = "IpRating";
            this.motorIPRatingControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorIPRatingControl.TextBoxMaxSupportedCharacters = 256;
            this.motorIPRatingControl.TooltipText = null;
            this.motorIPRatingControl.TooltipTime = 30000;
            this.motorIPRatingControl.ToolTipVisible = false;
            this.motorIPRatingControl.Value = null;
            this.motorIPRatingControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorIPRatingControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorIPRatingControl.WaterMarkText = "";
            this.motorIPRatingControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // externalExcitationContainer
            // 
            this.externalExcitationContainer.BackColor = System.Drawing.Color.White;
            this.externalExcitationContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.externalExcitationContainer.Collapse = false;
            this.externalExcitationContainer.Controls.Add(this.externalExcitationFlowLayoutPanel);
            resources.ApplyResources(this.externalExcitationContainer, "externalExcitationContainer");
            this.externalExcitationContainer.LabelText = "External excitation system nameplate";
            this.externalExcitationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.externalExcitationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.externalExcitationContainer.Name = "externalExcitationContainer";
            // 
            // externalExcitationFlowLayoutPanel
            // 
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalDataSheetAvailable2Control);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalAtachCopy2Control);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalManufacturerControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalConstructionYearControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalTypeControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalSNControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalCurrentRegulationlControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalCurrentReferenceControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalCurrentReferenceRangeControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalVoltageRegulationRangeControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalVoltageReferenceTypeControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalVoltageReferenceControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalExcitationCurrentControl);
            this.externalExcitationFlowLayoutPanel.Controls.Add(this.externalExcitationVoltageControl);
            resources.ApplyResources(this.externalExcitationFlowLayoutPanel, "externalExcitationFlowLayoutPanel");
            this.externalExcitationFlowLayoutPanel.Name = "externalExcitationFlowLayoutPanel";
            // 
            // externalDataSheetAvailable2Control
            // 
            this.externalDataSheetAvailable2Control.ButtonCustomText = "";
            this.externalDataSheetAvailable2Control.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalDataSheetAvailable2Control.ChooseFrontImage")));
            this.externalDataSheetAvailable2Control.ChooseRearImage = null;
            this.externalDataSheetAvailable2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalDataSheetAvailable2Control.CustomComboBoxItems")));
            this.externalDataSheetAvailable2Control.EnableGreenTick = false;
            this.externalDataSheetAvailable2Control.EnableRearImage = true;
            resources.ApplyResources(this.externalDataSheetAvailable2Control, "externalDataSheetAvailable2Control");
            this.externalDataSheetAvailable2Control.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalDataSheetAvailable2Control.IsButtonEnable = false;
            this.externalDataSheetAvailable2Control.IsConfigured = false;
            this.externalDataSheetAvailable2Control.IsFrontImageExists = false;
            this.externalDataSheetAvailable2Control.IsRearImageExists = false;
            this.externalDataSheetAvailable2Control.LabelCustomText = "Datasheet available?";
            this.externalDataSheetAvailable2Control.MaxSupportedValue = ((uint)(0u));
            this.externalDataSheetAvailable2Control.MinSupportedValue = 0;
            this.externalDataSheetAvailable2Control.Name = "externalDataSheetAvailable2Control";
            this.externalDataSheetAvailable2Control.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalDataSheetAvailable2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.externalDataSheetAvailable2Control.Tag = "ExternalExcitationDataSheetAvailable";
            this.externalDataSheetAvailable2Control.TextBoxForeColor = System.Drawing.Color.Empty;
            this.externalDataSheetAvailable2Control.TextBoxMaxSupportedCharacters = 256;
            this.externalDataSheetAvailable2Control.TooltipText = "If the datasheet is not available, a picture can be taken instead (e.g. motor nam" +
                "eplate, cable sheath information, etc.)";
            this.externalDataSheetAvailable2Control.TooltipTime = 30000;
            this.externalDataSheetAvailable2Control.ToolTipVisible = true;
            this.externalDataSheetAvailable2Control.Value = null;
            this.externalDataSheetAvailable2Control.ValueControlSize = new System.Drawing.Size(163, 28);
            this.externalDataSheetAvailable2Control.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.externalDataSheetAvailable2Control.WaterMarkText = "";
            this.externalDataSheetAvailable2Control.OnComboBoxSelectionChanged += new System.EventHandler(this.externalDataSheetAvailable2Control_OnComboBoxSelectionChanged);
            // 
            // externalAtachCopy2Control
            // 
            this.externalAtachCopy2Control.EnableGreenTick = false;
            resources.ApplyResources(this.externalAtachCopy2Control, "externalAtachCopy2Control");
            this.externalAtachCopy2Control.IsConfigured = false;
            this.externalAtachCopy2Control.LabelCustomText = "Attach a copy of the datasheet";
            this.externalAtachCopy2Control.Name = "externalAtachCopy2Control";
            this.externalAtachCopy2Control.Tag = "ExternalExcitationDataSheetAttachment";
            this.externalAtachCopy2Control.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.externalAtachCopy2Control.TooltipTime = 30000;
            this.externalAtachCopy2Control.ToolTipVisible = true;
            this.externalAtachCopy2Control.Value = null;
            this.externalAtachCopy2Control.OnAttachmentClicked += new System.EventHandler(this.attachCopyControl_OnAttachmentClicked);
            // 
            // externalManufacturerControl
            // 
            this.externalManufacturerControl.ButtonCustomText = "";
            this.externalManufacturerControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalManufacturerControl.ChooseFrontImage")));
            this.externalManufacturerControl.ChooseRearImage = null;
            this.externalManufacturerControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalManufacturerControl.CustomComboBoxItems")));
            this.externalManufacturerControl.EnableGreenTick = false;
            this.externalManufacturerControl.EnableRearImage = true;
            resources.ApplyResources(this.externalManufacturerControl, "externalManufacturerControl");
            this.externalManufacturerControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalManufacturerControl.IsButtonEnable = false;
            this.externalManufacturerControl.IsConfigured = false;
            this.externalManufacturerControl.IsFrontImageExists = false;
            this.externalManufacturerControl.IsRearImageExists = false;
            this.externalManufacturerControl.LabelCustomText = "Manufacturer";
            this.externalManufacturerControl.MaxSupportedValue = ((uint)(0u));
            this.externalManufacturerControl.MinSupportedValue = 0;
            this.externalManufacturerControl.Name = "externalManufacturerControl";
            this.externalManufacturerControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalManufacturerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.externalManufacturerControl.Tag = "ExternalExcitationManufacturer";
            this.externalManufacturerControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalManufacturerControl.TextBoxMaxSupportedCharacters = 256;
            this.externalManufacturerControl.TooltipText = null;
            this.externalManufacturerControl.TooltipTime = 30000;
            this.externalManufacturerControl.ToolTipVisible = false;
            this.externalManufacturerControl.Value = null;
            this.externalManufacturerControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalManufacturerControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalManufacturerControl.WaterMarkText = "";
            this.externalManufacturerControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // externalConstructionYearControl
            // 
            this.externalConstructionYearControl.ButtonCustomText = "";
            this.externalConstructionYearControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalConstructionYearControl.ChooseFrontImage")));
            this.externalConstructionYearControl.ChooseRearImage = null;
            this.externalConstructionYearControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalConstructionYearControl.CustomComboBoxItems")));
            this.externalConstructionYearControl.EnableGreenTick = false;
            this.externalConstructionYearControl.EnableRearImage = true;
            resources.ApplyResources(this.externalConstructionYearControl, "externalConstructionYearControl");
            this.externalConstructionYearControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalConstructionYearControl.IsButtonEnable = false;
            this.externalConstructionYearControl.IsConfigured = false;
            this.externalConstructionYearControl.IsFrontImageExists = false;
            this.externalConstructionYearControl.IsRearImageExists = false;
            this.externalConstructionYearControl.LabelCustomText = "Manufacturing year";
            this.externalConstructionYearControl.MaxSupportedValue = ((uint)(0u));
            this.externalConstructionYearControl.MinSupportedValue = 0;
            this.externalConstructionYearControl.Name = "externalConstructionYearControl";
            this.externalConstructionYearControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalConstructionYearControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.externalConstructionYearControl.Tag = "ExternalExcitationConstructionYear";
            this.externalConstructionYearControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalConstructionYearControl.TextBoxMaxSupportedCharacters = 50;
            this.externalConstructionYearControl.TooltipText = null;
            this.externalConstructionYearControl.TooltipTime = 30000;
            this.externalConstructionYearControl.ToolTipVisible = false;
            this.externalConstructionYearControl.Value = null;
            this.externalConstructionYearControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalConstructionYearControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalConstructionYearControl.WaterMarkText = "";
            this.externalConstructionYearControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // externalTypeControl
            // 
            this.externalTypeControl.ButtonCustomText = "";
            this.externalTypeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalTypeControl.ChooseFrontImage")));
            this.externalTypeControl.ChooseRearImage = null;
            this.externalTypeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalTypeControl.CustomComboBoxItems")));
            this.externalTypeControl.EnableGreenTick = false;
            this.externalTypeControl.EnableRearImage = true;
            resources.ApplyResources(this.externalTypeControl, "externalTypeControl");
            this.externalTypeControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalTypeControl.IsButtonEnable = false;
            this.externalTypeControl.IsConfigured = false;
            this.externalTypeControl.IsFrontImageExists = false;
            this.externalTypeControl.IsRearImageExists = false;
            this.externalTypeControl.LabelCustomText = "Part number/Description";
            this.externalTypeControl.MaxSupportedValue = ((uint)(0u));
            this.externalTypeControl.MinSupportedValue = 0;
            this.externalTypeControl.Name = "externalTypeControl";
            this.externalTypeControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalTypeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.externalTypeControl.Tag = "ExternalExcitationType";
            this.externalTypeControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalTypeControl.TextBoxMaxSupportedCharacters = 256;
            this.externalTypeControl.TooltipText = null;
            this.externalTypeControl.TooltipTime = 30000;
            this.externalTypeControl.ToolTipVisible = false;
            this.externalTypeControl.Value = null;
            this.externalTypeControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalTypeControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalTypeControl.WaterMarkText = "";
            this.externalTypeControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // externalSNControl
            // 
            this.externalSNControl.ButtonCustomText = "";
            this.externalSNControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalSNControl.ChooseFrontImage")));
            this.externalSNControl.ChooseRearImage = null;
            this.externalSNControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalSNControl.CustomComboBoxItems")));
            this.externalSNControl.EnableGreenTick = false;
            this.externalSNControl.EnableRearImage = true;
            resources.ApplyResources(this.externalSNControl, "externalSNControl");
            this.externalSNControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalSNControl.IsButtonEnable = false;
            this.externalSNControl.IsConfigured = false;
            this.externalSNControl.IsFrontImageExists = false;
            this.externalSNControl.IsRearImageExists = false;
            this.externalSNControl.LabelCustomText = "S/N";
            this.externalSNControl.MaxSupportedValue = ((uint)(0u));
            this.externalSNControl.MinSupportedValue = 0;
            this.externalSNControl.Name = "externalSNControl";
            this.externalSNControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalSNControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.externalSNControl.Tag = "ExternalExcitationSerialNumber";
            this.externalSNControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalSNControl.TextBoxMaxSupportedCharacters = 256;
            this.externalSNControl.TooltipText = null;
            this.externalSNControl.TooltipTime = 30000;
            this.externalSNControl.ToolTipVisible = false;
            this.externalSNControl.Value = null;
            this.externalSNControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalSNControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalSNControl.WaterMarkText = "";
            this.externalSNControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // externalCurrentRegulationlControl
            // 
            this.externalCurrentRegulationlControl.ButtonCustomText = "";
            this.externalCurrentRegulationlControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalCurrentRegulationlControl.ChooseFrontImage")));
            this.externalCurrentRegulationlControl.ChooseRearImage = null;
            this.externalCurrentRegulationlControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalCurrentRegulationlControl.CustomComboBoxItems")));
            this.externalCurrentRegulationlControl.EnableGreenTick = false;
            this.externalCurrentRegulationlControl.EnableRearImage = true;
            resources.ApplyResources(this.externalCurrentRegulationlControl, "externalCurrentRegulationlControl");
            this.externalCurrentRegulationlControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalCurrentRegulationlControl.IsButtonEnable = false;
            this.externalCurrentRegulationlControl.IsConfigured = false;
            this.externalCurrentRegulationlControl.IsFrontImageExists = false;
            this.externalCurrentRegulationlControl.IsRearImageExists = false;
            this.externalCurrentRegulationlControl.LabelCustomText = "Current regulation range";
            this.externalCurrentRegulationlControl.MaxSupportedValue = ((uint)(0u));
            this.externalCurrentRegulationlControl.MinSupportedValue = 0;
            this.externalCurrentRegulationlControl.Name = "externalCurrentRegulationlControl";
            this.externalCurrentRegulationlControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalCurrentRegulationlControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.externalCurrentRegulationlControl.Tag = "CurrentTypeRegulation";
            this.externalCurrentRegulationlControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalCurrentRegulationlControl.TextBoxMaxSupportedCharacters = 256;
            this.externalCurrentRegulationlControl.TooltipText = null;
            this.externalCurrentRegulationlControl.TooltipTime = 30000;
            this.externalCurrentRegulationlControl.ToolTipVisible = false;
            this.externalCurrentRegulationlControl.Value = null;
            this.externalCurrentRegulationlControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalCurrentRegulationlControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalCurrentRegulationlControl.WaterMarkText = "";
            this.externalCurrentRegulationlControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.externalCurrentRegulationlControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // externalCurrentReferenceControl
            // 
            this.externalCurrentReferenceControl.ButtonCustomText = "";
            this.externalCurrentReferenceControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalCurrentReferenceControl.ChooseFrontImage")));
            this.externalCurrentReferenceControl.ChooseRearImage = null;
            this.externalCurrentReferenceControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalCurrentReferenceControl.CustomComboBoxItems")));
            this.externalCurrentReferenceControl.EnableGreenTick = false;
            this.externalCurrentReferenceControl.EnableRearImage = true;
            resources.ApplyResources(this.externalCurrentReferenceControl, "externalCurrentReferenceControl");
            this.externalCurrentReferenceControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalCurrentReferenceControl.IsButtonEnable = false;
            this.externalCurrentReferenceControl.IsConfigured = false;
            this.externalCurrentReferenceControl.IsFrontImageExists = false;
            this.externalCurrentReferenceControl.IsRearImageExists = false;
            this.externalCurrentReferenceControl.LabelCustomText = "Current reference type";
            this.externalCurrentReferenceControl.MaxSupportedValue = ((uint)(0u));
            this.externalCurrentReferenceControl.MinSupportedValue = 0;
            this.externalCurrentReferenceControl.Name = "externalCurrentReferenceControl";
            this.externalCurrentReferenceControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalCurrentReferenceControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.externalCurrentReferenceControl.Tag = "CurrentReferenceType";
            this.externalCurrentReferenceControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalCurrentReferenceControl.TextBoxMaxSupportedCharacters = 256;
            this.externalCurrentReferenceControl.TooltipText = null;
            this.externalCurrentReferenceControl.TooltipTime = 30000;
            this.externalCurrentReferenceControl.ToolTipVisible = false;
            this.externalCurrentReferenceControl.Value = null;
            this.externalCurrentReferenceControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalCurrentReferenceControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalCurrentReferenceControl.WaterMarkText = "";
            this.externalCurrentReferenceControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // externalCurrentReferenceRangeControl
            // 
            this.externalCurrentReferenceRangeControl.ButtonCustomText = "";
            this.externalCurrentReferenceRangeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalCurrentReferenceRangeControl.ChooseFrontImage")));
            this.externalCurrentReferenceRangeControl.ChooseRearImage = null;
            this.externalCurrentReferenceRangeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalCurrentReferenceRangeControl.CustomComboBoxItems")));
            this.externalCurrentReferenceRangeControl.EnableGreenTick = false;
            this.externalCurrentReferenceRangeControl.EnableRearImage = true;
            resources.ApplyResources(this.externalCurrentReferenceRangeControl, "externalCurrentReferenceRangeControl");
            this.externalCurrentReferenceRangeControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalCurrentReferenceRangeControl.IsButtonEnable = false;
            this.externalCurrentReferenceRangeControl.IsConfigured = false;
            this.externalCurrentReferenceRangeControl.IsFrontImageExists = false;
            this.externalCurrentReferenceRangeControl.IsRearImageExists = false;
            this.externalCurrentReferenceRangeControl.LabelCustomText = "Current reference range";
            this.externalCurrentReferenceRangeControl.MaxSupportedValue = ((uint)(0u));
            this.externalCurrentReferenceRangeControl.MinSupportedValue = 0;
            this.externalCurrentReferenceRangeControl.Name = "externalCurrentReferenceRangeControl";
            this.externalCurrentReferenceRangeControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalCurrentReferenceRangeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.externalCurrentReferenceRangeControl.Tag = "CurrentTypeReference";
            this.externalCurrentReferenceRangeControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalCurrentReferenceRangeControl.TextBoxMaxSupportedCharacters = 256;
            this.externalCurrentReferenceRangeControl.TooltipText = null;
            this.externalCurrentReferenceRangeControl.TooltipTime = 30000;
            this.externalCurrentReferenceRangeControl.ToolTipVisible = false;
            this.externalCurrentReferenceRangeControl.Value = null;
            this.externalCurrentReferenceRangeControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalCurrentReferenceRangeControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalCurrentReferenceRangeControl.WaterMarkText = "";
            this.externalCurrentReferenceRangeControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.externalCurrentReferenceRangeControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // externalVoltageRegulationRangeControl
            // 
            this.externalVoltageRegulationRangeControl.ButtonCustomText = "";
            this.externalVoltageRegulationRangeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalVoltageRegulationRangeControl.ChooseFrontImage")));
            this.externalVoltageRegulationRangeControl.ChooseRearImage = null;
            this.externalVoltageRegulationRangeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalVoltageRegulationRangeControl.CustomComboBoxItems")));
            this.externalVoltageRegulationRangeControl.EnableGreenTick = false;
            this.externalVoltageRegulationRangeControl.EnableRearImage = true;
            resources.ApplyResources(this.externalVoltageRegulationRangeControl, "externalVoltageRegulationRangeControl");
            this.externalVoltageRegulationRangeControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalVoltageRegulationRangeControl.IsButtonEnable = false;
            this.externalVoltageRegulationRangeControl.IsConfigured = false;
            this.externalVoltageRegulationRangeControl.IsFrontImageExists = false;
            this.externalVoltageRegulationRangeControl.IsRearImageExists = false;
            this.externalVoltageRegulationRangeControl.LabelCustomText = "Voltage regulation range";
            this.externalVoltageRegulationRangeControl.MaxSupportedValue = ((uint)(0u));
            this.externalVoltageRegulationRangeControl.MinSupportedValue = 0;
            this.externalVoltageRegulationRangeControl.Name = "externalVoltageRegulationRangeControl";
            this.externalVoltageRegulationRangeControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalVoltageRegulationRangeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.externalVoltageRegulationRangeControl.Tag = "VoltageRegulationChange";
            this.externalVoltageRegulationRangeControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalVoltageRegulationRangeControl.TextBoxMaxSupportedCharacters = 256;
            this.externalVoltageRegulationRangeControl.TooltipText = null;
            this.externalVoltageRegulationRangeControl.TooltipTime = 30000;
            this.externalVoltageRegulationRangeControl.ToolTipVisible = false;
            this.externalVoltageRegulationRangeControl.Value = null;
            this.externalVoltageRegulationRangeControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalVoltageRegulationRangeControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalVoltageRegulationRangeControl.WaterMarkText = "";
            this.externalVoltageRegulationRangeControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.externalVoltageRegulationRangeControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // externalVoltageReferenceTypeControl
            // 
            this.externalVoltageReferenceTypeControl.ButtonCustomText = "";
            this.externalVoltageReferenceTypeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalVoltageReferenceTypeControl.ChooseFrontImage")));
            this.externalVoltageReferenceTypeControl.ChooseRearImage = null;
            this.externalVoltageReferenceTypeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalVoltageReferenceTypeControl.CustomComboBoxItems")));
            this.externalVoltageReferenceTypeControl.EnableGreenTick = false;
            this.externalVoltageReferenceTypeControl.EnableRearImage = true;
            resources.ApplyResources(this.externalVoltageReferenceTypeControl, "externalVoltageReferenceTypeControl");
            this.externalVoltageReferenceTypeControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalVoltageReferenceTypeControl.IsButtonEnable = false;
            this.externalVoltageReferenceTypeControl.IsConfigured = false;
            this.externalVoltageReferenceTypeControl.IsFrontImageExists = false;
            this.externalVoltageReferenceTypeControl.IsRearImageExists = false;
            this.externalVoltageReferenceTypeControl.LabelCustomText = "Voltage reference type";
            this.externalVoltageReferenceTypeControl.MaxSupportedValue = ((uint)(0u));
            this.externalVoltageReferenceTypeControl.MinSupportedValue = 0;
            this.externalVoltageReferenceTypeControl.Name = "externalVoltageReferenceTypeControl";
            this.externalVoltageReferenceTypeControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalVoltageReferenceTypeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.externalVoltageReferenceTypeControl.Tag = "VoltageReferenceType";
            this.externalVoltageReferenceTypeControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalVoltageReferenceTypeControl.TextBoxMaxSupportedCharacters = 256;
            this.externalVoltageReferenceTypeControl.TooltipText = null;
            this.externalVoltageReferenceTypeControl.TooltipTime = 30000;
            this.externalVoltageReferenceTypeControl.ToolTipVisible = false;
            this.externalVoltageReferenceTypeControl.Value = null;
            this.externalVoltageReferenceTypeControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalVoltageReferenceTypeControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalVoltageReferenceTypeControl.WaterMarkText = "";
            this.externalVoltageReferenceTypeControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // externalVoltageReferenceControl
            // 
            this.externalVoltageReferenceControl.ButtonCustomText = "";
            this.externalVoltageReferenceControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalVoltageReferenceControl.ChooseFrontImage")));
            this.externalVoltageReferenceControl.ChooseRearImage = null;
            this.externalVoltageReferenceControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalVoltageReferenceControl.CustomComboBoxItems")));
            this.externalVoltageReferenceControl.EnableGreenTick = false;
            this.externalVoltageReferenceControl.EnableRearImage = true;
            resources.ApplyResources(this.externalVoltageReferenceControl, "externalVoltageReferenceControl");
            this.externalVoltageReferenceControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalVoltageReferenceControl.IsButtonEnable = false;
            this.externalVoltageReferenceControl.IsConfigured = false;
            this.externalVoltageReferenceControl.IsFrontImageExists = false;
            this.externalVoltageReferenceControl.IsRearImageExists = false;
            this.externalVoltageReferenceControl.LabelCustomText = "Voltage reference range";
            this.externalVoltageReferenceControl.MaxSupportedValue = ((uint)(0u));
            this.externalVoltageReferenceControl.MinSupportedValue = 0;
            this.externalVoltageReferenceControl.Name = "externalVoltageReferenceControl";
            this.externalVoltageReferenceControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalVoltageReferenceControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.externalVoltageReferenceControl.Tag = "VoltageReferenceRange";
            this.externalVoltageReferenceControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalVoltageReferenceControl.TextBoxMaxSupportedCharacters = 256;
            this.externalVoltageReferenceControl.TooltipText = null;
            this.externalVoltageReferenceControl.TooltipTime = 30000;
            this.externalVoltageReferenceControl.ToolTipVisible = false;
            this.externalVoltageReferenceControl.Value = null;
            this.externalVoltageReferenceControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalVoltageReferenceControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalVoltageReferenceControl.WaterMarkText = "";
            this.externalVoltageReferenceControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.externalVoltageReferenceControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // externalExcitationCurrentControl
            // 
            this.externalExcitationCurrentControl.ButtonCustomText = "";
            this.externalExcitationCurrentControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalExcitationCurrentControl.ChooseFrontImage")));
            this.externalExcitationCurrentControl.ChooseRearImage = null;
            this.externalExcitationCurrentControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalExcitationCurrentControl.CustomComboBoxItems")));
            this.externalExcitationCurrentControl.EnableGreenTick = false;
            this.externalExcitationCurrentControl.EnableRearImage = true;
            resources.ApplyResources(this.externalExcitationCurrentControl, "externalExcitationCurrentControl");
            this.externalExcitationCurrentControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalExcitationCurrentControl.IsButtonEnable = false;
            this.externalExcitationCurrentControl.IsConfigured = false;
            this.externalExcitationCurrentControl.IsFrontImageExists = false;
            this.externalExcitationCurrentControl.IsMandatoryField = false;
            this.externalExcitationCurrentControl.IsRearImageExists = false;
            this.externalExcitationCurrentControl.LabelCustomText = "Excitation current";
            this.externalExcitationCurrentControl.MaxSupportedValue = ((uint)(0u));
            this.externalExcitationCurrentControl.MinSupportedValue = 0;
            this.externalExcitationCurrentControl.Name = "externalExcitationCurrentControl";
            this.externalExcitationCurrentControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalExcitationCurrentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.externalExcitationCurrentControl.Tag = "ExcitationCurrent";
            this.externalExcitationCurrentControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalExcitationCurrentControl.TextBoxMaxSupportedCharacters = 256;
            this.externalExcitationCurrentControl.TooltipText = null;
            this.externalExcitationCurrentControl.TooltipTime = 30000;
            this.externalExcitationCurrentControl.ToolTipVisible = false;
            this.externalExcitationCurrentControl.Value = null;
            this.externalExcitationCurrentControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalExcitationCurrentControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalExcitationCurrentControl.WaterMarkText = "";
            this.externalExcitationCurrentControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.externalExcitationCurrentControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // externalExcitationVoltageControl
            // 
            this.externalExcitationVoltageControl.ButtonCustomText = "";
            this.externalExcitationVoltageControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("externalExcitationVoltageControl.ChooseFrontImage")));
            this.externalExcitationVoltageControl.ChooseRearImage = null;
            this.externalExcitationVoltageControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalExcitationVoltageControl.CustomComboBoxItems")));
            this.externalExcitationVoltageControl.EnableGreenTick = false;
            this.externalExcitationVoltageControl.EnableRearImage = true;
            resources.ApplyResources(this.externalExcitationVoltageControl, "externalExcitationVoltageControl");
            this.externalExcitationVoltageControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.externalExcitationVoltageControl.IsButtonEnable = false;
            this.externalExcitationVoltageControl.IsConfigured = false;
            this.externalExcitationVoltageControl.IsFrontImageExists = false;
            this.externalExcitationVoltageControl.IsMandatoryField = false;
            this.externalExcitationVoltageControl.IsRearImageExists = false;
            this.externalExcitationVoltageControl.LabelCustomText = "Excitation voltage";
            this.externalExcitationVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.externalExcitationVoltageControl.MinSupportedValue = 0;
            this.externalExcitationVoltageControl.Name = "externalExcitationVoltageControl";
            this.externalExcitationVoltageControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.externalExcitationVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.externalExcitationVoltageControl.Tag = "ExcitationVoltage";
            this.externalExcitationVoltageControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.externalExcitationVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.externalExcitationVoltageControl.TooltipText = null;
            this.externalExcitationVoltageControl.TooltipTime = 30000;
            this.externalExcitationVoltageControl.ToolTipVisible = false;
            this.externalExcitationVoltageControl.Value = null;
            this.externalExcitationVoltageControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.externalExcitationVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.externalExcitationVoltageControl.WaterMarkText = "";
            this.externalExcitationVoltageControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.externalExcitationVoltageControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingTypeContainer
            // 
            this.coolingTypeContainer.BackColor = System.Drawing.Color.White;
            this.coolingTypeContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.coolingTypeContainer.Collapse = false;
            this.coolingTypeContainer.Controls.Add(this.coolingTypeTableLayoutPanel);
            resources.ApplyResources(this.coolingTypeContainer, "coolingTypeContainer");
            this.coolingTypeContainer.LabelText = "Cooling Type";
            this.coolingTypeContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.coolingTypeContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.coolingTypeContainer.Name = "coolingTypeContainer";
            // 
            // coolingTypeTableLayoutPanel
            // 
            resources.ApplyResources(this.coolingTypeTableLayoutPanel, "coolingTypeTableLayoutPanel");
            this.coolingTypeTableLayoutPanel.Controls.Add(this.lblCoolingSelectMotorOptions, 0, 0);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingForcedLiquidRadioButton, 0, 1);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingSelfcoolingRadioButton, 1, 1);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingForcedAirRadioButton, 2, 1);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingMotorCoolerCheckBox, 3, 1);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingMotorCoolerIfoIcon, 4, 1);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingMaximumLiquidControl, 0, 2);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingMinimumLiquidControl, 0, 3);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingMinimumLiquidPressureControl, 0, 4);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingMaximumLiquidPolutionControl, 0, 5);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingWaterGlycoRatioControl, 0, 6);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingRatedVoltageControl, 0, 7);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingRatedFrequencyControl, 0, 8);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingRatedCurrentControl, 0, 9);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingRatedSpeedControl, 0, 10);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingRatedPowerControl, 0, 11);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingStandardIPRatingControl, 0, 12);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingAmbientTemperatureControl, 0, 13);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingMaximumAmbientTemperatureControl, 0, 14);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingFanRotationDirectionControl, 0, 15);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.lblCoolingMotorCooler, 0, 16);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingMotorCoolerSupplyVoltageControl, 0, 17);
            this.coolingTypeTableLayoutPanel.Controls.Add(this.coolingMotorCoolerRatedPowerControl, 0, 18);
            this.coolingTypeTableLayoutPanel.Name = "coolingTypeTableLayoutPanel";
            // 
            // lblCoolingSelectMotorOptions
            // 
            resources.ApplyResources(this.lblCoolingSelectMotorOptions, "lblCoolingSelectMotorOptions");
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.lblCoolingSelectMotorOptions, 5);
            this.lblCoolingSelectMotorOptions.Name = "lblCoolingSelectMotorOptions";
            // 
            // coolingForcedLiquidRadioButton
            // 
            resources.ApplyResources(this.coolingForcedLiquidRadioButton, "coolingForcedLiquidRadioButton");
            this.coolingForcedLiquidRadioButton.Name = "coolingForcedLiquidRadioButton";
            this.coolingForcedLiquidRadioButton.Tag = "ForcedLiquidCooling";
            this.coolingForcedLiquidRadioButton.UseVisualStyleBackColor = true;
            this.coolingForcedLiquidRadioButton.CheckedChanged += new System.EventHandler(this.MotorCoolingTypeCheckChanged);
            // 
            // coolingSelfcoolingRadioButton
            // 
            resources.ApplyResources(this.coolingSelfcoolingRadioButton, "coolingSelfcoolingRadioButton");
            this.coolingSelfcoolingRadioButton.Name = "coolingSelfcoolingRadioButton";
            this.coolingSelfcoolingRadioButton.Tag = "SelfCooling";
            this.coolingSelfcoolingRadioButton.UseVisualStyleBackColor = true;
            this.coolingSelfcoolingRadioButton.CheckedChanged += new System.EventHandler(this.MotorCoolingTypeCheckChanged);
            // 
            // coolingForcedAirRadioButton
            // 
            resources.ApplyResources(this.coolingForcedAirRadioButton, "coolingForcedAirRadioButton");
            this.coolingForcedAirRadioButton.Name = "coolingForcedAirRadioButton";
            this.coolingForcedAirRadioButton.Tag = "ForcedAirCooling";
            this.coolingForcedAirRadioButton.UseVisualStyleBackColor = true;
            this.coolingForcedAirRadioButton.CheckedChanged += new System.EventHandler(this.MotorCoolingTypeCheckChanged);
            // 
            // coolingMotorCoolerCheckBox
            // 
            resources.ApplyResources(this.coolingMotorCoolerCheckBox, "coolingMotorCoolerCheckBox");
            this.coolingMotorCoolerCheckBox.Name = "coolingMotorCoolerCheckBox";
            this.coolingMotorCoolerCheckBox.Tag = "MotorCooler";
            this.coolingMotorCoolerCheckBox.UseVisualStyleBackColor = true;
            this.coolingMotorCoolerCheckBox.CheckedChanged += new System.EventHandler(this.motorCheckBox_CheckedChanged);
            // 
            // coolingMotorCoolerIfoIcon
            // 
            this.coolingMotorCoolerIfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.coolingMotorCoolerIfoIcon, "coolingMotorCoolerIfoIcon");
            this.coolingMotorCoolerIfoIcon.Name = "coolingMotorCoolerIfoIcon";
            this.coolingMotorCoolerIfoIcon.TabStop = false;
            this.coolingMotorCoolerIfoIcon.MouseHover += new System.EventHandler(this.motorCoolerIfoIcon_MouseHover);
            // 
            // coolingMaximumLiquidControl
            // 
            this.coolingMaximumLiquidControl.ButtonCustomText = "";
            this.coolingMaximumLiquidControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingMaximumLiquidControl.ChooseFrontImage")));
            this.coolingMaximumLiquidControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingMaximumLiquidControl, 5);
            this.coolingMaximumLiquidControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingMaximumLiquidControl.CustomComboBoxItems")));
            this.coolingMaximumLiquidControl.EnableGreenTick = false;
            this.coolingMaximumLiquidControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingMaximumLiquidControl, "coolingMaximumLiquidControl");
            this.coolingMaximumLiquidControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingMaximumLiquidControl.IsButtonEnable = false;
            this.coolingMaximumLiquidControl.IsConfigured = false;
            this.coolingMaximumLiquidControl.IsFrontImageExists = false;
            this.coolingMaximumLiquidControl.IsRearImageExists = false;
            this.coolingMaximumLiquidControl.LabelCustomText = "Maximum coolant temperature";
            this.coolingMaximumLiquidControl.MaxSupportedValue = ((uint)(0u));
            this.coolingMaximumLiquidControl.MinSupportedValue = 0;
            this.coolingMaximumLiquidControl.Name = "coolingMaximumLiquidControl";
            this.coolingMaximumLiquidControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingMaximumLiquidControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingMaximumLiquidControl.Tag = "MaximumLiquidTemperatureType";
            this.coolingMaximumLiquidControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingMaximumLiquidControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingMaximumLiquidControl.TooltipText = null;
            this.coolingMaximumLiquidControl.TooltipTime = 30000;
            this.coolingMaximumLiquidControl.ToolTipVisible = false;
            this.coolingMaximumLiquidControl.Value = null;
            this.coolingMaximumLiquidControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingMaximumLiquidControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingMaximumLiquidControl.WaterMarkText = "";
            this.coolingMaximumLiquidControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingMaximumLiquidControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingMinimumLiquidControl
            // 
            this.coolingMinimumLiquidControl.ButtonCustomText = "";
            this.coolingMinimumLiquidControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingMinimumLiquidControl.ChooseFrontImage")));
            this.coolingMinimumLiquidControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingMinimumLiquidControl, 5);
            this.coolingMinimumLiquidControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingMinimumLiquidControl.CustomComboBoxItems")));
            this.coolingMinimumLiquidControl.EnableGreenTick = false;
            this.coolingMinimumLiquidControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingMinimumLiquidControl, "coolingMinimumLiquidControl");
            this.coolingMinimumLiquidControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingMinimumLiquidControl.IsButtonEnable = false;
            this.coolingMinimumLiquidControl.IsConfigured = false;
            this.coolingMinimumLiquidControl.IsFrontImageExists = false;
            this.coolingMinimumLiquidControl.IsRearImageExists = false;
            this.coolingMinimumLiquidControl.LabelCustomText = "Minimum coolant flow rate";
            this.coolingMinimumLiquidControl.MaxSupportedValue = ((uint)(0u));
            this.coolingMinimumLiquidControl.MinSupportedValue = 0;
            this.coolingMinimumLiquidControl.Name = "coolingMinimumLiquidControl";
            this.coolingMinimumLiquidControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingMinimumLiquidControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingMinimumLiquidControl.Tag = "MaximumLiquidFlowRateType";
            this.coolingMinimumLiquidControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingMinimumLiquidControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingMinimumLiquidControl.TooltipText = null;
            this.coolingMinimumLiquidControl.TooltipTime = 30000;
            this.coolingMinimumLiquidControl.ToolTipVisible = false;
            this.coolingMinimumLiquidControl.Value = null;
            this.coolingMinimumLiquidControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingMinimumLiquidControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingMinimumLiquidControl.WaterMarkText = "";
            this.coolingMinimumLiquidControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingMinimumLiquidControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingMinimumLiquidPressureControl
            // 
            this.coolingMinimumLiquidPressureControl.ButtonCustomText = "";
            this.coolingMinimumLiquidPressureControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingMinimumLiquidPressureControl.ChooseFrontImage")));
            this.coolingMinimumLiquidPressureControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingMinimumLiquidPressureControl, 5);
            this.coolingMinimumLiquidPressureControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingMinimumLiquidPressureControl.CustomComboBoxItems")));
            this.coolingMinimumLiquidPressureControl.EnableGreenTick = false;
            this.coolingMinimumLiquidPressureControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingMinimumLiquidPressureControl, "coolingMinimumLiquidPressureControl");
            this.coolingMinimumLiquidPressureControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingMinimumLiquidPressureControl.IsButtonEnable = false;
            this.coolingMinimumLiquidPressureControl.IsConfigured = false;
            this.coolingMinimumLiquidPressureControl.IsFrontImageExists = false;
            this.coolingMinimumLiquidPressureControl.IsRearImageExists = false;
            this.coolingMinimumLiquidPressureControl.LabelCustomText = "Maximum coolant pressure";
            this.coolingMinimumLiquidPressureControl.MaxSupportedValue = ((uint)(0u));
            this.coolingMinimumLiquidPressureControl.MinSupportedValue = 0;
            this.coolingMinimumLiquidPressureControl.Name = "coolingMinimumLiquidPressureControl";
            this.coolingMinimumLiquidPressureControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingMinimumLiquidPressureControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingMinimumLiquidPressureControl.Tag = "MaximumLiquidPressureType";
            this.coolingMinimumLiquidPressureControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingMinimumLiquidPressureControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingMinimumLiquidPressureControl.TooltipText = null;
            this.coolingMinimumLiquidPressureControl.TooltipTime = 30000;
            this.coolingMinimumLiquidPressureControl.ToolTipVisible = false;
            this.coolingMinimumLiquidPressureControl.Value = null;
            this.coolingMinimumLiquidPressureControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingMinimumLiquidPressureControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingMinimumLiquidPressureControl.WaterMarkText = "";
            this.coolingMinimumLiquidPressureControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingMinimumLiquidPressureControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingMaximumLiquidPolutionControl
            // 
            this.coolingMaximumLiquidPolutionControl.ButtonCustomText = "";
            this.coolingMaximumLiquidPolutionControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingMaximumLiquidPolutionControl.ChooseFrontImage")));
            this.coolingMaximumLiquidPolutionControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingMaximumLiquidPolutionControl, 5);
            this.coolingMaximumLiquidPolutionControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingMaximumLiquidPolutionControl.CustomComboBoxItems")));
            this.coolingMaximumLiquidPolutionControl.EnableGreenTick = false;
            this.coolingMaximumLiquidPolutionControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingMaximumLiquidPolutionControl, "coolingMaximumLiquidPolutionControl");
            this.coolingMaximumLiquidPolutionControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingMaximumLiquidPolutionControl.IsButtonEnable = false;
            this.coolingMaximumLiquidPolutionControl.IsConfigured = false;
            this.coolingMaximumLiquidPolutionControl.IsFrontImageExists = false;
            this.coolingMaximumLiquidPolutionControl.IsRearImageExists = false;
            this.coolingMaximumLiquidPolutionControl.LabelCustomText = "Maximum coolant contamination level";
            this.coolingMaximumLiquidPolutionControl.MaxSupportedValue = ((uint)(0u));
            this.coolingMaximumLiquidPolutionControl.MinSupportedValue = 0;
            this.coolingMaximumLiquidPolutionControl.Name = "coolingMaximumLiquidPolutionControl";
            this.coolingMaximumLiquidPolutionControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingMaximumLiquidPolutionControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingMaximumLiquidPolutionControl.Tag = "MaximumLiquidPollution";
            this.coolingMaximumLiquidPolutionControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingMaximumLiquidPolutionControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingMaximumLiquidPolutionControl.TooltipText = null;
            this.coolingMaximumLiquidPolutionControl.TooltipTime = 30000;
            this.coolingMaximumLiquidPolutionControl.ToolTipVisible = false;
            this.coolingMaximumLiquidPolutionControl.Value = null;
            this.coolingMaximumLiquidPolutionControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingMaximumLiquidPolutionControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingMaximumLiquidPolutionControl.WaterMarkText = "";
            this.coolingMaximumLiquidPolutionControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingMaximumLiquidPolutionControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingWaterGlycoRatioControl
            // 
            this.coolingWaterGlycoRatioControl.ButtonCustomText = "";
            this.coolingWaterGlycoRatioControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingWaterGlycoRatioControl.ChooseFrontImage")));
            this.coolingWaterGlycoRatioControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingWaterGlycoRatioControl, 5);
            this.coolingWaterGlycoRatioControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingWaterGlycoRatioControl.CustomComboBoxItems")));
            this.coolingWaterGlycoRatioControl.EnableGreenTick = false;
            this.coolingWaterGlycoRatioControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingWaterGlycoRatioControl, "coolingWaterGlycoRatioControl");
            this.coolingWaterGlycoRatioControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingWaterGlycoRatioControl.IsButtonEnable = false;
            this.coolingWaterGlycoRatioControl.IsConfigured = false;
            this.coolingWaterGlycoRatioControl.IsFrontImageExists = false;
            this.coolingWaterGlycoRatioControl.IsRearImageExists = false;
            this.coolingWaterGlycoRatioControl.LabelCustomText = "Water / glycol ratio";
            this.coolingWaterGlycoRatioControl.MaxSupportedValue = ((uint)(0u));
            this.coolingWaterGlycoRatioControl.MinSupportedValue = 0;
            this.coolingWaterGlycoRatioControl.Name = "coolingWaterGlycoRatioControl";
            this.coolingWaterGlycoRatioControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingWaterGlycoRatioControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingWaterGlycoRatioControl.Tag = "WaterGlycolRatio";
            this.coolingWaterGlycoRatioControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingWaterGlycoRatioControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingWaterGlycoRatioControl.TooltipText = null;
            this.coolingWaterGlycoRatioControl.TooltipTime = 30000;
            this.coolingWaterGlycoRatioControl.ToolTipVisible = false;
            this.coolingWaterGlycoRatioControl.Value = null;
            this.coolingWaterGlycoRatioControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingWaterGlycoRatioControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingWaterGlycoRatioControl.WaterMarkText = "";
            this.coolingWaterGlycoRatioControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingWaterGlycoRatioControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingRatedVoltageControl
            // 
            this.coolingRatedVoltageControl.ButtonCustomText = "";
            this.coolingRatedVoltageControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingRatedVoltageControl.ChooseFrontImage")));
            this.coolingRatedVoltageControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingRatedVoltageControl, 5);
            this.coolingRatedVoltageControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingRatedVoltageControl.CustomComboBoxItems")));
            this.coolingRatedVoltageControl.EnableGreenTick = false;
            this.coolingRatedVoltageControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingRatedVoltageControl, "coolingRatedVoltageControl");
            this.coolingRatedVoltageControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingRatedVoltageControl.IsButtonEnable = false;
            this.coolingRatedVoltageControl.IsConfigured = false;
            this.coolingRatedVoltageControl.IsFrontImageExists = false;
            this.coolingRatedVoltageControl.IsRearImageExists = false;
            this.coolingRatedVoltageControl.LabelCustomText = "Nominal voltage";
            this.coolingRatedVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.coolingRatedVoltageControl.MinSupportedValue = 0;
            this.coolingRatedVoltageControl.Name = "coolingRatedVoltageControl";
            this.coolingRatedVoltageControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingRatedVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingRatedVoltageControl.Tag = "CoolingTypeRatedVoltage";
            this.coolingRatedVoltageControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingRatedVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingRatedVoltageControl.TooltipText = null;
            this.coolingRatedVoltageControl.TooltipTime = 30000;
            this.coolingRatedVoltageControl.ToolTipVisible = false;
            this.coolingRatedVoltageControl.Value = null;
            this.coolingRatedVoltageControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingRatedVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingRatedVoltageControl.WaterMarkText = "";
            this.coolingRatedVoltageControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingRatedVoltageControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingRatedFrequencyControl
            // 
            this.coolingRatedFrequencyControl.ButtonCustomText = "";
            this.coolingRatedFrequencyControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingRatedFrequencyControl.ChooseFrontImage")));
            this.coolingRatedFrequencyControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingRatedFrequencyControl, 5);
            this.coolingRatedFrequencyControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingRatedFrequencyControl.CustomComboBoxItems")));
            this.coolingRatedFrequencyControl.EnableGreenTick = false;
            this.coolingRatedFrequencyControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingRatedFrequencyControl, "coolingRatedFrequencyControl");
            this.coolingRatedFrequencyControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingRatedFrequencyControl.IsButtonEnable = false;
            this.coolingRatedFrequencyControl.IsConfigured = false;
            this.coolingRatedFrequencyControl.IsFrontImageExists = false;
            this.coolingRatedFrequencyControl.IsRearImageExists = false;
            this.coolingRatedFrequencyControl.LabelCustomText = "Nominal frequency";
            this.coolingRatedFrequencyControl.MaxSupportedValue = ((uint)(0u));
            this.coolingRatedFrequencyControl.MinSupportedValue = 0;
            this.coolingRatedFrequencyControl.Name = "coolingRatedFrequencyControl";
            this.coolingRatedFrequencyControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingRatedFrequencyControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingRatedFrequencyControl.Tag = "CoolingTypeRatedFrequency";
            this.coolingRatedFrequencyControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingRatedFrequencyControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingRatedFrequencyControl.TooltipText = null;
            this.coolingRatedFrequencyControl.TooltipTime = 30000;
            this.coolingRatedFrequencyControl.ToolTipVisible = false;
            this.coolingRatedFrequencyControl.Value = null;
            this.coolingRatedFrequencyControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingRatedFrequencyControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingRatedFrequencyControl.WaterMarkText = "";
            this.coolingRatedFrequencyControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingRatedFrequencyControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingRatedCurrentControl
            // 
            this.coolingRatedCurrentControl.ButtonCustomText = "";
            this.coolingRatedCurrentControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingRatedCurrentControl.ChooseFrontImage")));
            this.coolingRatedCurrentControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingRatedCurrentControl, 5);
            this.coolingRatedCurrentControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingRatedCurrentControl.CustomComboBoxItems")));
            this.coolingRatedCurrentControl.EnableGreenTick = false;
            this.coolingRatedCurrentControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingRatedCurrentControl, "coolingRatedCurrentControl");
            this.coolingRatedCurrentControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingRatedCurrentControl.IsButtonEnable = false;
            this.coolingRatedCurrentControl.IsConfigured = false;
            this.coolingRatedCurrentControl.IsFrontImageExists = false;
            this.coolingRatedCurrentControl.IsRearImageExists = false;
            this.coolingRatedCurrentControl.LabelCustomText = "Nominal current";
            this.coolingRatedCurrentControl.MaxSupportedValue = ((uint)(0u));
            this.coolingRatedCurrentControl.MinSupportedValue = 0;
            this.coolingRatedCurrentControl.Name = "coolingRatedCurrentControl";
            this.coolingRatedCurrentControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingRatedCurrentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingRatedCurrentControl.Tag = "CoolingTypeRatedCurrentType";
            this.coolingRatedCurrentControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingRatedCurrentControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingRatedCurrentControl.TooltipText = null;
            this.coolingRatedCurrentControl.TooltipTime = 30000;
            this.coolingRatedCurrentControl.ToolTipVisible = false;
            this.coolingRatedCurrentControl.Value = null;
            this.coolingRatedCurrentControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingRatedCurrentControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingRatedCurrentControl.WaterMarkText = "";
            this.coolingRatedCurrentControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingRatedCurrentControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingRatedSpeedControl
            // 
            this.coolingRatedSpeedControl.ButtonCustomText = "";
            this.coolingRatedSpeedControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingRatedSpeedControl.ChooseFrontImage")));
            this.coolingRatedSpeedControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingRatedSpeedControl, 5);
            this.coolingRatedSpeedControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingRatedSpeedControl.CustomComboBoxItems")));
            this.coolingRatedSpeedControl.EnableGreenTick = false;
            this.coolingRatedSpeedControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingRatedSpeedControl, "coolingRatedSpeedControl");
            this.coolingRatedSpeedControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingRatedSpeedControl.IsButtonEnable = false;
            this.coolingRatedSpeedControl.IsConfigured = false;
            this.coolingRatedSpeedControl.IsFrontImageExists = false;
            this.coolingRatedSpeedControl.IsRearImageExists = false;
            this.coolingRatedSpeedControl.LabelCustomText = "Nominal speed";
            this.coolingRatedSpeedControl.MaxSupportedValue = ((uint)(0u));
            this.coolingRatedSpeedControl.MinSupportedValue = 0;
            this.coolingRatedSpeedControl.Name = "coolingRatedSpeedControl";
            this.coolingRatedSpeedControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingRatedSpeedControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RPMValueholder;
            this.coolingRatedSpeedControl.Tag = "CoolingTypeRatedSpeedType";
            this.coolingRatedSpeedControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingRatedSpeedControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingRatedSpeedControl.TooltipText = null;
            this.coolingRatedSpeedControl.TooltipTime = 30000;
            this.coolingRatedSpeedControl.ToolTipVisible = false;
            this.coolingRatedSpeedControl.Value = null;
            this.coolingRatedSpeedControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingRatedSpeedControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingRatedSpeedControl.WaterMarkText = "";
            this.coolingRatedSpeedControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingRatedSpeedControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingRatedPowerControl
            // 
            this.coolingRatedPowerControl.ButtonCustomText = "";
            this.coolingRatedPowerControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingRatedPowerControl.ChooseFrontImage")));
            this.coolingRatedPowerControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingRatedPowerControl, 5);
            this.coolingRatedPowerControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingRatedPowerControl.CustomComboBoxItems")));
            this.coolingRatedPowerControl.EnableGreenTick = false;
            this.coolingRatedPowerControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingRatedPowerControl, "coolingRatedPowerControl");
            this.coolingRatedPowerControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingRatedPowerControl.IsButtonEnable = false;
            this.coolingRatedPowerControl.IsConfigured = false;
            this.coolingRatedPowerControl.IsFrontImageExists = false;
            this.coolingRatedPowerControl.IsRearImageExists = false;
            this.coolingRatedPowerControl.LabelCustomText = "Nominal power";
            this.coolingRatedPowerControl.MaxSupportedValue = ((uint)(0u));
            this.coolingRatedPowerControl.MinSupportedValue = 0;
            this.coolingRatedPowerControl.Name = "coolingRatedPowerControl";
            this.coolingRatedPowerControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingRatedPowerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingRatedPowerControl.Tag = "CoolingTypeRatedPowerType";
            this.coolingRatedPowerControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingRatedPowerControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingRatedPowerControl.TooltipText = null;
            this.coolingRatedPowerControl.TooltipTime = 30000;
            this.coolingRatedPowerControl.ToolTipVisible = false;
            this.coolingRatedPowerControl.Value = null;
            this.coolingRatedPowerControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingRatedPowerControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingRatedPowerControl.WaterMarkText = "";
            this.coolingRatedPowerControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingRatedPowerControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingStandardIPRatingControl
            // 
            this.coolingStandardIPRatingControl.ButtonCustomText = "";
            this.coolingStandardIPRatingControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingStandardIPRatingControl.ChooseFrontImage")));
            this.coolingStandardIPRatingControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingStandardIPRatingControl, 5);
            this.coolingStandardIPRatingControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingStandardIPRatingControl.CustomComboBoxItems")));
            this.coolingStandardIPRatingControl.EnableGreenTick = false;
            this.coolingStandardIPRatingControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingStandardIPRatingControl, "coolingStandardIPRatingControl");
            this.coolingStandardIPRatingControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingStandardIPRatingControl.IsButtonEnable = false;
            this.coolingStandardIPRatingControl.IsConfigured = false;
            this.coolingStandardIPRatingControl.IsFrontImageExists = false;
            this.coolingStandardIPRatingControl.IsRearImageExists = false;
            this.coolingStandardIPRatingControl.LabelCustomText = "IP rating/NEMA rating";
            this.coolingStandardIPRatingControl.MaxSupportedValue = ((uint)(0u));
            this.coolingStandardIPRatingControl.MinSupportedValue = 0;
            this.coolingStandardIPRatingControl.Name = "coolingStandardIPRatingControl";
            this.coolingStandardIPRatingControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingStandardIPRatingControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingStandardIPRatingControl.Tag = "StandardIpRating";
            this.coolingStandardIPRatingControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingStandardIPRatingControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingStandardIPRatingControl.TooltipText = null;
            this.coolingStandardIPRatingControl.TooltipTime = 30000;
            this.coolingStandardIPRatingControl.ToolTipVisible = false;
            this.coolingStandardIPRatingControl.Value = null;
            this.coolingStandardIPRatingControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingStandardIPRatingControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingStandardIPRatingControl.WaterMarkText = "";
            this.coolingStandardIPRatingControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // coolingAmbientTemperatureControl
            // 
            this.coolingAmbientTemperatureControl.ButtonCustomText = "";
            this.coolingAmbientTemperatureControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingAmbientTemperatureControl.ChooseFrontImage")));
            this.coolingAmbientTemperatureControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingAmbientTemperatureControl, 5);
            this.coolingAmbientTemperatureControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingAmbientTemperatureControl.CustomComboBoxItems")));
            this.coolingAmbientTemperatureControl.EnableGreenTick = false;
            this.coolingAmbientTemperatureControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingAmbientTemperatureControl, "coolingAmbientTemperatureControl");
            this.coolingAmbientTemperatureControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingAmbientTemperatureControl.IsButtonEnable = false;
            this.coolingAmbientTemperatureControl.IsConfigured = false;
            this.coolingAmbientTemperatureControl.IsFrontImageExists = false;
            this.coolingAmbientTemperatureControl.IsRearImageExists = false;
            this.coolingAmbientTemperatureControl.LabelCustomText = "Ambient temperature";
            this.coolingAmbientTemperatureControl.MaxSupportedValue = ((uint)(0u));
            this.coolingAmbientTemperatureControl.MinSupportedValue = 0;
            this.coolingAmbientTemperatureControl.Name = "coolingAmbientTemperatureControl";
            this.coolingAmbientTemperatureControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingAmbientTemperatureControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingAmbientTemperatureControl.Tag = "AmbientTemperatureType";
            this.coolingAmbientTemperatureControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingAmbientTemperatureControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingAmbientTemperatureControl.TooltipText = null;
            this.coolingAmbientTemperatureControl.TooltipTime = 30000;
            this.coolingAmbientTemperatureControl.ToolTipVisible = false;
            this.coolingAmbientTemperatureControl.Value = null;
            this.coolingAmbientTemperatureControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingAmbientTemperatureControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingAmbientTemperatureControl.WaterMarkText = "";
            this.coolingAmbientTemperatureControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingAmbientTemperatureControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingMaximumAmbientTemperatureControl
            // 
            this.coolingMaximumAmbientTemperatureControl.ButtonCustomText = "";
            this.coolingMaximumAmbientTemperatureControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingMaximumAmbientTemperatureControl.ChooseFrontImage")));
            this.coolingMaximumAmbientTemperatureControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingMaximumAmbientTemperatureControl, 5);
            this.coolingMaximumAmbientTemperatureControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingMaximumAmbientTemperatureControl.CustomComboBoxItems")));
            this.coolingMaximumAmbientTemperatureControl.EnableGreenTick = false;
            this.coolingMaximumAmbientTemperatureControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingMaximumAmbientTemperatureControl, "coolingMaximumAmbientTemperatureControl");
            this.coolingMaximumAmbientTemperatureControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingMaximumAmbientTemperatureControl.IsButtonEnable = false;
            this.coolingMaximumAmbientTemperatureControl.IsConfigured = false;
            this.coolingMaximumAmbientTemperatureControl.IsFrontImageExists = false;
            this.coolingMaximumAmbientTemperatureControl.IsRearImageExists = false;
            this.coolingMaximumAmbientTemperatureControl.LabelCustomText = "Maximum ambient temperature";
            this.coolingMaximumAmbientTemperatureControl.MaxSupportedValue = ((uint)(0u));
            this.coolingMaximumAmbientTemperatureControl.MinSupportedValue = 0;
            this.coolingMaximumAmbientTemperatureControl.Name = "coolingMaximumAmbientTemperatureControl";
            this.coolingMaximumAmbientTemperatureControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingMaximumAmbientTemperatureControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingMaximumAmbientTemperatureControl.Tag = "MaximumAmbientTemperature";
            this.coolingMaximumAmbientTemperatureControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingMaximumAmbientTemperatureControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingMaximumAmbientTemperatureControl.TooltipText = null;
            this.coolingMaximumAmbientTemperatureControl.TooltipTime = 30000;
            this.coolingMaximumAmbientTemperatureControl.ToolTipVisible = false;
            this.coolingMaximumAmbientTemperatureControl.Value = null;
            this.coolingMaximumAmbientTemperatureControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingMaximumAmbientTemperatureControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingMaximumAmbientTemperatureControl.WaterMarkText = "";
            this.coolingMaximumAmbientTemperatureControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingMaximumAmbientTemperatureControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingFanRotationDirectionControl
            // 
            this.coolingFanRotationDirectionControl.ButtonCustomText = "";
            this.coolingFanRotationDirectionControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingFanRotationDirectionControl.ChooseFrontImage")));
            this.coolingFanRotationDirectionControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingFanRotationDirectionControl, 5);
            this.coolingFanRotationDirectionControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingFanRotationDirectionControl.CustomComboBoxItems")));
            this.coolingFanRotationDirectionControl.EnableGreenTick = false;
            this.coolingFanRotationDirectionControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingFanRotationDirectionControl, "coolingFanRotationDirectionControl");
            this.coolingFanRotationDirectionControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingFanRotationDirectionControl.IsButtonEnable = false;
            this.coolingFanRotationDirectionControl.IsConfigured = false;
            this.coolingFanRotationDirectionControl.IsFrontImageExists = false;
            this.coolingFanRotationDirectionControl.IsRearImageExists = false;
            this.coolingFanRotationDirectionControl.LabelCustomText = "Fan rotation direction";
            this.coolingFanRotationDirectionControl.MaxSupportedValue = ((uint)(0u));
            this.coolingFanRotationDirectionControl.MinSupportedValue = 0;
            this.coolingFanRotationDirectionControl.Name = "coolingFanRotationDirectionControl";
            this.coolingFanRotationDirectionControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingFanRotationDirectionControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.coolingFanRotationDirectionControl.Tag = "FanRotationDirection";
            this.coolingFanRotationDirectionControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.coolingFanRotationDirectionControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingFanRotationDirectionControl.TooltipText = null;
            this.coolingFanRotationDirectionControl.TooltipTime = 30000;
            this.coolingFanRotationDirectionControl.ToolTipVisible = false;
            this.coolingFanRotationDirectionControl.Value = null;
            this.coolingFanRotationDirectionControl.ValueControlSize = new System.Drawing.Size(163, 28);
            this.coolingFanRotationDirectionControl.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.coolingFanRotationDirectionControl.WaterMarkText = "";
            this.coolingFanRotationDirectionControl.OnComboBoxSelectionChanged += new System.EventHandler(this.caMotorDialogControls_ValueChanged);
            // 
            // lblCoolingMotorCooler
            // 
            resources.ApplyResources(this.lblCoolingMotorCooler, "lblCoolingMotorCooler");
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.lblCoolingMotorCooler, 5);
            this.lblCoolingMotorCooler.Name = "lblCoolingMotorCooler";
            // 
            // coolingMotorCoolerSupplyVoltageControl
            // 
            this.coolingMotorCoolerSupplyVoltageControl.ButtonCustomText = "";
            this.coolingMotorCoolerSupplyVoltageControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingMotorCoolerSupplyVoltageControl.ChooseFrontImage")));
            this.coolingMotorCoolerSupplyVoltageControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingMotorCoolerSupplyVoltageControl, 5);
            this.coolingMotorCoolerSupplyVoltageControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingMotorCoolerSupplyVoltageControl.CustomComboBoxItems")));
            this.coolingMotorCoolerSupplyVoltageControl.EnableGreenTick = false;
            this.coolingMotorCoolerSupplyVoltageControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingMotorCoolerSupplyVoltageControl, "coolingMotorCoolerSupplyVoltageControl");
            this.coolingMotorCoolerSupplyVoltageControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingMotorCoolerSupplyVoltageControl.IsButtonEnable = false;
            this.coolingMotorCoolerSupplyVoltageControl.IsConfigured = false;
            this.coolingMotorCoolerSupplyVoltageControl.IsFrontImageExists = false;
            this.coolingMotorCoolerSupplyVoltageControl.IsRearImageExists = false;
            this.coolingMotorCoolerSupplyVoltageControl.LabelCustomText = "Supply voltage";
            this.coolingMotorCoolerSupplyVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.coolingMotorCoolerSupplyVoltageControl.MinSupportedValue = 0;
            this.coolingMotorCoolerSupplyVoltageControl.Name = "coolingMotorCoolerSupplyVoltageControl";
            this.coolingMotorCoolerSupplyVoltageControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingMotorCoolerSupplyVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingMotorCoolerSupplyVoltageControl.Tag = "CoolingTypeMotorSupplyVoltage";
            this.coolingMotorCoolerSupplyVoltageControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingMotorCoolerSupplyVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingMotorCoolerSupplyVoltageControl.TooltipText = null;
            this.coolingMotorCoolerSupplyVoltageControl.TooltipTime = 30000;
            this.coolingMotorCoolerSupplyVoltageControl.ToolTipVisible = false;
            this.coolingMotorCoolerSupplyVoltageControl.Value = null;
            this.coolingMotorCoolerSupplyVoltageControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingMotorCoolerSupplyVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingMotorCoolerSupplyVoltageControl.WaterMarkText = "";
            this.coolingMotorCoolerSupplyVoltageControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingMotorCoolerSupplyVoltageControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // coolingMotorCoolerRatedPowerControl
            // 
            this.coolingMotorCoolerRatedPowerControl.ButtonCustomText = "";
            this.coolingMotorCoolerRatedPowerControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("coolingMotorCoolerRatedPowerControl.ChooseFrontImage")));
            this.coolingMotorCoolerRatedPowerControl.ChooseRearImage = null;
            this.coolingTypeTableLayoutPanel.SetColumnSpan(this.coolingMotorCoolerRatedPowerControl, 5);
            this.coolingMotorCoolerRatedPowerControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coolingMotorCoolerRatedPowerControl.CustomComboBoxItems")));
            this.coolingMotorCoolerRatedPowerControl.EnableGreenTick = false;
            this.coolingMotorCoolerRatedPowerControl.EnableRearImage = true;
            resources.ApplyResources(this.coolingMotorCoolerRatedPowerControl, "coolingMotorCoolerRatedPowerControl");
            this.coolingMotorCoolerRatedPowerControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.coolingMotorCoolerRatedPowerControl.IsButtonEnable = false;
            this.coolingMotorCoolerRatedPowerControl.IsConfigured = false;
            this.coolingMotorCoolerRatedPowerControl.IsFrontImageExists = false;
            this.coolingMotorCoolerRatedPowerControl.IsRearImageExists = false;
            this.coolingMotorCoolerRatedPowerControl.LabelCustomText = "Nominal power";
            this.coolingMotorCoolerRatedPowerControl.MaxSupportedValue = ((uint)(0u));
            this.coolingMotorCoolerRatedPowerControl.MinSupportedValue = 0;
            this.coolingMotorCoolerRatedPowerControl.Name = "coolingMotorCoolerRatedPowerControl";
            this.coolingMotorCoolerRatedPowerControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.coolingMotorCoolerRatedPowerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.coolingMotorCoolerRatedPowerControl.Tag = "CoolingTypeMotorRatedPowerType";
            this.coolingMotorCoolerRatedPowerControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.coolingMotorCoolerRatedPowerControl.TextBoxMaxSupportedCharacters = 256;
            this.coolingMotorCoolerRatedPowerControl.TooltipText = null;
            this.coolingMotorCoolerRatedPowerControl.TooltipTime = 30000;
            this.coolingMotorCoolerRatedPowerControl.ToolTipVisible = false;
            this.coolingMotorCoolerRatedPowerControl.Value = null;
            this.coolingMotorCoolerRatedPowerControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.coolingMotorCoolerRatedPowerControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.coolingMotorCoolerRatedPowerControl.WaterMarkText = "";
            this.coolingMotorCoolerRatedPowerControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.coolingMotorCoolerRatedPowerControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // motorTemperatureContainer
            // 
            this.motorTemperatureContainer.BackColor = System.Drawing.Color.White;
            this.motorTemperatureContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.motorTemperatureContainer.Collapse = false;
            this.motorTemperatureContainer.Controls.Add(this.motorTemperatureFlowLayoutPanel);
            resources.ApplyResources(this.motorTemperatureContainer, "motorTemperatureContainer");
            this.motorTemperatureContainer.LabelText = "Motor temperature measurement";
            this.motorTemperatureContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.motorTemperatureContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorTemperatureContainer.Name = "motorTemperatureContainer";
            // 
            // motorTemperatureFlowLayoutPanel
            // 
            this.motorTemperatureFlowLayoutPanel.Controls.Add(this.motorTempNoOfWindingControl);
            this.motorTemperatureFlowLayoutPanel.Controls.Add(this.motorTempNoOfWindingPTCControl);
            this.motorTemperatureFlowLayoutPanel.Controls.Add(this.motorTempNoOfBearingPTControl);
            resources.ApplyResources(this.motorTemperatureFlowLayoutPanel, "motorTemperatureFlowLayoutPanel");
            this.motorTemperatureFlowLayoutPanel.Name = "motorTemperatureFlowLayoutPanel";
            // 
            // motorTempNoOfWindingControl
            // 
            this.motorTempNoOfWindingControl.ButtonCustomText = "";
            this.motorTempNoOfWindingControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorTempNoOfWindingControl.ChooseFrontImage")));
            this.motorTempNoOfWindingControl.ChooseRearImage = null;
            this.motorTempNoOfWindingControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorTempNoOfWindingControl.CustomComboBoxItems")));
            this.motorTempNoOfWindingControl.EnableGreenTick = false;
            this.motorTempNoOfWindingControl.EnableRearImage = true;
            resources.ApplyResources(this.motorTempNoOfWindingControl, "motorTempNoOfWindingControl");
            this.motorTempNoOfWindingControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorTempNoOfWindingControl.IsButtonEnable = false;
            this.motorTempNoOfWindingControl.IsConfigured = false;
            this.motorTempNoOfWindingControl.IsFrontImageExists = false;
            this.motorTempNoOfWindingControl.IsRearImageExists = false;
            this.motorTempNoOfWindingControl.LabelCustomText = "Number of winding PT100 sensors";
            this.motorTempNoOfWindingControl.MaxSupportedValue = ((uint)(0u));
            this.motorTempNoOfWindingControl.MinSupportedValue = 0;
            this.motorTempNoOfWindingControl.Name = "motorTempNoOfWindingControl";
            this.motorTempNoOfWindingControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorTempNoOfWindingControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RPMValueholder;
            this.motorTempNoOfWindingControl.Tag = "NoOfWindingPt100Sensors";
            this.motorTempNoOfWindingControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorTempNoOfWindingControl.TextBoxMaxSupportedCharacters = 256;
            this.motorTempNoOfWindingControl.TooltipText = null;
            this.motorTempNoOfWindingControl.TooltipTime = 30000;
            this.motorTempNoOfWindingControl.ToolTipVisible = false;
            this.motorTempNoOfWindingControl.Value = null;
            this.motorTempNoOfWindingControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorTempNoOfWindingControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorTempNoOfWindingControl.WaterMarkText = "";
            this.motorTempNoOfWindingControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorTempNoOfWindingPTCControl
            // 
            this.motorTempNoOfWindingPTCControl.ButtonCustomText = "";
            this.motorTempNoOfWindingPTCControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorTempNoOfWindingPTCControl.ChooseFrontImage")));
            this.motorTempNoOfWindingPTCControl.ChooseRearImage = null;
            this.motorTempNoOfWindingPTCControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorTempNoOfWindingPTCControl.CustomComboBoxItems")));
            this.motorTempNoOfWindingPTCControl.EnableGreenTick = false;
            this.motorTempNoOfWindingPTCControl.EnableRearImage = true;
            resources.ApplyResources(this.motorTempNoOfWindingPTCControl, "motorTempNoOfWindingPTCControl");
            this.motorTempNoOfWindingPTCControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorTempNoOfWindingPTCControl.IsButtonEnable = false;
            this.motorTempNoOfWindingPTCControl.IsConfigured = false;
            this.motorTempNoOfWindingPTCControl.IsFrontImageExists = false;
            this.motorTempNoOfWindingPTCControl.IsRearImageExists = false;
            this.motorTempNoOfWindingPTCControl.LabelCustomText = "Number of winding PTC sensors";
            this.motorTempNoOfWindingPTCControl.MaxSupportedValue = ((uint)(0u));
            this.motorTempNoOfWindingPTCControl.MinSupportedValue = 0;
            this.motorTempNoOfWindingPTCControl.Name = "motorTempNoOfWindingPTCControl";
            this.motorTempNoOfWindingPTCControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorTempNoOfWindingPTCControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RPMValueholder;
            this.motorTempNoOfWindingPTCControl.Tag = "NoOfWindingPtcSensors";
            this.motorTempNoOfWindingPTCControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorTempNoOfWindingPTCControl.TextBoxMaxSupportedCharacters = 256;
            this.motorTempNoOfWindingPTCControl.TooltipText = null;
            this.motorTempNoOfWindingPTCControl.TooltipTime = 30000;
            this.motorTempNoOfWindingPTCControl.ToolTipVisible = false;
            this.motorTempNoOfWindingPTCControl.Value = null;
            this.motorTempNoOfWindingPTCControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorTempNoOfWindingPTCControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorTempNoOfWindingPTCControl.WaterMarkText = "";
            this.motorTempNoOfWindingPTCControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorTempNoOfBearingPTControl
            // 
            this.motorTempNoOfBearingPTControl.ButtonCustomText = "";
            this.motorTempNoOfBearingPTControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorTempNoOfBearingPTControl.ChooseFrontImage")));
            this.motorTempNoOfBearingPTControl.ChooseRearImage = null;
            this.motorTempNoOfBearingPTControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorTempNoOfBearingPTControl.CustomComboBoxItems")));
            this.motorTempNoOfBearingPTControl.EnableGreenTick = false;
            this.motorTempNoOfBearingPTControl.EnableRearImage = true;
            resources.ApplyResources(this.motorTempNoOfBearingPTControl, "motorTempNoOfBearingPTControl");
            this.motorTempNoOfBearingPTControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorTempNoOfBearingPTControl.IsButtonEnable = false;
            this.motorTempNoOfBearingPTControl.IsConfigured = false;
            this.motorTempNoOfBearingPTControl.IsFrontImageExists = false;
            this.motorTempNoOfBearingPTControl.IsRearImageExists = false;
            this.motorTempNoOfBearingPTControl.LabelCustomText = "Number of bearing PT100 sensors";
            this.motorTempNoOfBearingPTControl.MaxSupportedValue = ((uint)(0u));
            this.motorTempNoOfBearingPTControl.MinSupportedValue = 0;
            this.motorTempNoOfBearingPTControl.Name = "motorTempNoOfBearingPTControl";
            this.motorTempNoOfBearingPTControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorTempNoOfBearingPTControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RPMValueholder;
            this.motorTempNoOfBearingPTControl.Tag = "NoOfBearingPt100Sensors";
            this.motorTempNoOfBearingPTControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorTempNoOfBearingPTControl.TextBoxMaxSupportedCharacters = 256;
            this.motorTempNoOfBearingPTControl.TooltipText = null;
            this.motorTempNoOfBearingPTControl.TooltipTime = 30000;
            this.motorTempNoOfBearingPTControl.ToolTipVisible = false;
            this.motorTempNoOfBearingPTControl.Value = null;
            this.motorTempNoOfBearingPTControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorTempNoOfBearingPTControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorTempNoOfBearingPTControl.WaterMarkText = "";
            this.motorTempNoOfBearingPTControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            // 
            // motorHeaterContainer
            // 
            this.motorHeaterContainer.BackColor = System.Drawing.Color.White;
            this.motorHeaterContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.motorHeaterContainer.Collapse = false;
            this.motorHeaterContainer.Controls.Add(this.motorHeaterFlowLayoutPanel);
            resources.ApplyResources(this.motorHeaterContainer, "motorHeaterContainer");
            this.motorHeaterContainer.LabelText = "Motor Heater (option)";
            this.motorHeaterContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.motorHeaterContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorHeaterContainer.Name = "motorHeaterContainer";
            // 
            // motorHeaterFlowLayoutPanel
            // 
            this.motorHeaterFlowLayoutPanel.Controls.Add(this.motorHeaterSuuplyVoltageControl);
            this.motorHeaterFlowLayoutPanel.Controls.Add(this.motorHeaterRatedPowerControl);
            resources.ApplyResources(this.motorHeaterFlowLayoutPanel, "motorHeaterFlowLayoutPanel");
            this.motorHeaterFlowLayoutPanel.Name = "motorHeaterFlowLayoutPanel";
            // 
            // motorHeaterSuuplyVoltageControl
            // 
            this.motorHeaterSuuplyVoltageControl.ButtonCustomText = "";
            this.motorHeaterSuuplyVoltageControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorHeaterSuuplyVoltageControl.ChooseFrontImage")));
            this.motorHeaterSuuplyVoltageControl.ChooseRearImage = null;
            this.motorHeaterSuuplyVoltageControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorHeaterSuuplyVoltageControl.CustomComboBoxItems")));
            this.motorHeaterSuuplyVoltageControl.EnableGreenTick = false;
            this.motorHeaterSuuplyVoltageControl.EnableRearImage = true;
            resources.ApplyResources(this.motorHeaterSuuplyVoltageControl, "motorHeaterSuuplyVoltageControl");
            this.motorHeaterSuuplyVoltageControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorHeaterSuuplyVoltageControl.IsButtonEnable = false;
            this.motorHeaterSuuplyVoltageControl.IsConfigured = false;
            this.motorHeaterSuuplyVoltageControl.IsFrontImageExists = false;
            this.motorHeaterSuuplyVoltageControl.IsRearImageExists = false;
            this.motorHeaterSuuplyVoltageControl.LabelCustomText = "Supply voltage";
            this.motorHeaterSuuplyVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.motorHeaterSuuplyVoltageControl.MinSupportedValue = 0;
            this.motorHeaterSuuplyVoltageControl.Name = "motorHeaterSuuplyVoltageControl";
            this.motorHeaterSuuplyVoltageControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorHeaterSuuplyVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorHeaterSuuplyVoltageControl.Tag = "MotorHeaterSupplyVoltage";
            this.motorHeaterSuuplyVoltageControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorHeaterSuuplyVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.motorHeaterSuuplyVoltageControl.TooltipText = null;
            this.motorHeaterSuuplyVoltageControl.TooltipTime = 30000;
            this.motorHeaterSuuplyVoltageControl.ToolTipVisible = false;
            this.motorHeaterSuuplyVoltageControl.Value = null;
            this.motorHeaterSuuplyVoltageControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorHeaterSuuplyVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorHeaterSuuplyVoltageControl.WaterMarkText = "";
            this.motorHeaterSuuplyVoltageControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.motorHeaterSuuplyVoltageControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // motorHeaterRatedPowerControl
            // 
            this.motorHeaterRatedPowerControl.ButtonCustomText = "";
            this.motorHeaterRatedPowerControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorHeaterRatedPowerControl.ChooseFrontImage")));
            this.motorHeaterRatedPowerControl.ChooseRearImage = null;
            this.motorHeaterRatedPowerControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorHeaterRatedPowerControl.CustomComboBoxItems")));
            this.motorHeaterRatedPowerControl.EnableGreenTick = false;
            this.motorHeaterRatedPowerControl.EnableRearImage = true;
            resources.ApplyResources(this.motorHeaterRatedPowerControl, "motorHeaterRatedPowerControl");
            this.motorHeaterRatedPowerControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorHeaterRatedPowerControl.IsButtonEnable = false;
            this.motorHeaterRatedPowerControl.IsConfigured = false;
            this.motorHeaterRatedPowerControl.IsFrontImageExists = false;
            this.motorHeaterRatedPowerControl.IsRearImageExists = false;
            this.motorHeaterRatedPowerControl.LabelCustomText = "Nominal power";
            this.motorHeaterRatedPowerControl.MaxSupportedValue = ((uint)(0u));
            this.motorHeaterRatedPowerControl.MinSupportedValue = 0;
            this.motorHeaterRatedPowerControl.Name = "motorHeaterRatedPowerControl";
            this.motorHeaterRatedPowerControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorHeaterRatedPowerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorHeaterRatedPowerControl.Tag = "MotorHeaterRatedPowerType";
            this.motorHeaterRatedPowerControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.motorHeaterRatedPowerControl.TextBoxMaxSupportedCharacters = 256;
            this.motorHeaterRatedPowerControl.TooltipText = null;
            this.motorHeaterRatedPowerControl.TooltipTime = 30000;
            this.motorHeaterRatedPowerControl.ToolTipVisible = false;
            this.motorHeaterRatedPowerControl.Value = null;
            this.motorHeaterRatedPowerControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorHeaterRatedPowerControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorHeaterRatedPowerControl.WaterMarkText = "";
            this.motorHeaterRatedPowerControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.motorHeaterRatedPowerControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // lubricationSystemContainer
            // 
            this.lubricationSystemContainer.BackColor = System.Drawing.Color.White;
            this.lubricationSystemContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lubricationSystemContainer.Collapse = false;
            this.lubricationSystemContainer.Controls.Add(this.lubricationSystemFlowLayoutPanel);
            this.lubricationSystemContainer.LabelText = "Lubrication System (option)";
            this.lubricationSystemContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.lubricationSystemContainer.LabelTextForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lubricationSystemContainer, "lubricationSystemContainer");
            this.lubricationSystemContainer.Name = "lubricationSystemContainer";
            // 
            // lubricationSystemFlowLayoutPanel
            // 
            this.lubricationSystemFlowLayoutPanel.Controls.Add(this.lubricationSystemRequiredFlowControl);
            this.lubricationSystemFlowLayoutPanel.Controls.Add(this.lubricationSystemRequiredPressureControl);
            resources.ApplyResources(this.lubricationSystemFlowLayoutPanel, "lubricationSystemFlowLayoutPanel");
            this.lubricationSystemFlowLayoutPanel.Name = "lubricationSystemFlowLayoutPanel";
            // 
            // lubricationSystemRequiredFlowControl
            // 
            this.lubricationSystemRequiredFlowControl.ButtonCustomText = "";
            this.lubricationSystemRequiredFlowControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("lubricationSystemRequiredFlowControl.ChooseFrontImage")));
            this.lubricationSystemRequiredFlowControl.ChooseRearImage = null;
            this.lubricationSystemRequiredFlowControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lubricationSystemRequiredFlowControl.CustomComboBoxItems")));
            this.lubricationSystemRequiredFlowControl.EnableGreenTick = false;
            this.lubricationSystemRequiredFlowControl.EnableRearImage = true;
            resources.ApplyResources(this.lubricationSystemRequiredFlowControl, "lubricationSystemRequiredFlowControl");
            this.lubricationSystemRequiredFlowControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.lubricationSystemRequiredFlowControl.IsButtonEnable = false;
            this.lubricationSystemRequiredFlowControl.IsConfigured = false;
            this.lubricationSystemRequiredFlowControl.IsFrontImageExists = false;
            this.lubricationSystemRequiredFlowControl.IsRearImageExists = false;
            this.lubricationSystemRequiredFlowControl.LabelCustomText = "Required flow rate";
            this.lubricationSystemRequiredFlowControl.MaxSupportedValue = ((uint)(0u));
            this.lubricationSystemRequiredFlowControl.MinSupportedValue = 0;
            this.lubricationSystemRequiredFlowControl.Name = "lubricationSystemRequiredFlowControl";
            this.lubricationSystemRequiredFlowControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.lubricationSystemRequiredFlowControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.lubricationSystemRequiredFlowControl.Tag = "LubricationSystemRequiredFlowRateType";
            this.lubricationSystemRequiredFlowControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.lubricationSystemRequiredFlowControl.TextBoxMaxSupportedCharacters = 7;
            this.lubricationSystemRequiredFlowControl.TooltipText = null;
            this.lubricationSystemRequiredFlowControl.TooltipTime = 30000;
            this.lubricationSystemRequiredFlowControl.ToolTipVisible = false;
            this.lubricationSystemRequiredFlowControl.Value = null;
            this.lubricationSystemRequiredFlowControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.lubricationSystemRequiredFlowControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.lubricationSystemRequiredFlowControl.WaterMarkText = "";
            this.lubricationSystemRequiredFlowControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.lubricationSystemRequiredFlowControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // lubricationSystemRequiredPressureControl
            // 
            this.lubricationSystemRequiredPressureControl.ButtonCustomText = "";
            this.lubricationSystemRequiredPressureControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("lubricationSystemRequiredPressureControl.ChooseFrontImage")));
            this.lubricationSystemRequiredPressureControl.ChooseRearImage = null;
            this.lubricationSystemRequiredPressureControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lubricationSystemRequiredPressureControl.CustomComboBoxItems")));
            this.lubricationSystemRequiredPressureControl.EnableGreenTick = false;
            this.lubricationSystemRequiredPressureControl.EnableRearImage = true;
            resources.ApplyResources(this.lubricationSystemRequiredPressureControl, "lubricationSystemRequiredPressureControl");
            this.lubricationSystemRequiredPressureControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.lubricationSystemRequiredPressureControl.IsButtonEnable = false;
            this.lubricationSystemRequiredPressureControl.IsConfigured = false;
            this.lubricationSystemRequiredPressureControl.IsFrontImageExists = false;
            this.lubricationSystemRequiredPressureControl.IsRearImageExists = false;
            this.lubricationSystemRequiredPressureControl.LabelCustomText = "Required pressure";
            this.lubricationSystemRequiredPressureControl.MaxSupportedValue = ((uint)(0u));
            this.lubricationSystemRequiredPressureControl.MinSupportedValue = 0;
            this.lubricationSystemRequiredPressureControl.Name = "lubricationSystemRequiredPressureControl";
            this.lubricationSystemRequiredPressureControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.lubricationSystemRequiredPressureControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.lubricationSystemRequiredPressureControl.Tag = "LubricationSystemRequiredPressureType";
            this.lubricationSystemRequiredPressureControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.lubricationSystemRequiredPressureControl.TextBoxMaxSupportedCharacters = 7;
            this.lubricationSystemRequiredPressureControl.TooltipText = null;
            this.lubricationSystemRequiredPressureControl.TooltipTime = 30000;
            this.lubricationSystemRequiredPressureControl.ToolTipVisible = false;
            this.lubricationSystemRequiredPressureControl.Value = null;
            this.lubricationSystemRequiredPressureControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.lubricationSystemRequiredPressureControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.lubricationSystemRequiredPressureControl.WaterMarkText = "";
            this.lubricationSystemRequiredPressureControl.OnTextBoxLeave += new System.EventHandler(caMotorDialogControls_ValueChanged);
            this.lubricationSystemRequiredPressureControl.OnTextBoxEnter += new System.EventHandler(controls_OnTextBoxEnter);
            // 
            // CaMotorDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.motorDialogFlowLayoutPanel);
            this.Name = "CaMotorDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.Controls.SetChildIndex(this.motorDialogFlowLayoutPanel, 0);
            this.motorDialogFlowLayoutPanel.ResumeLayout(false);
            this.motorTypeOptionsContainer.ResumeLayout(false);
            this.motorTypeFlowLayoutPanel.ResumeLayout(false);
            this.motorTypeFlowLayoutPanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.motorNameplateContainer.ResumeLayout(false);
            this.motorNameplateFlowLayoutPanel.ResumeLayout(false);
            this.externalExcitationContainer.ResumeLayout(false);
            this.externalExcitationFlowLayoutPanel.ResumeLayout(false);
            this.coolingTypeContainer.ResumeLayout(false);
            this.coolingTypeTableLayoutPanel.ResumeLayout(false);
            this.coolingTypeTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.coolingMotorCoolerIfoIcon)).EndInit();
            this.motorTemperatureContainer.ResumeLayout(false);
            this.motorTemperatureFlowLayoutPanel.ResumeLayout(false);
            this.motorHeaterContainer.ResumeLayout(false);
            this.motorHeaterFlowLayoutPanel.ResumeLayout(false);
            this.lubricationSystemContainer.ResumeLayout(false);
            this.lubricationSystemFlowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
