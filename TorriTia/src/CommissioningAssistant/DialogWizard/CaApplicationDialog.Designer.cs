namespace TorriTia.CommissioningAssistant.DialogWizard
{
    using TorriTia.Properties;

    public partial class CaApplicationDialog
    {
        /// <summary>
        /// Each control's Tag names its field of ApplicationDetails; text boxes report edits on leaving, combo
        /// boxes on selection change, check boxes on change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel_ApplicationDialog = new System.Windows.Forms.FlowLayoutPanel();
            this.customCollapseGroupContainer_AppDetails = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_AppDetails = new System.Windows.Forms.TableLayoutPanel();
            this.labelConfigurablePanelControl_InstallationRef = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_Type = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_Manufacturer = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_SN = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_ConstructionYear = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_AssociatedMotor = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_RatedTorque = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_RatedSpeed = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_Inertia = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_TorqueLimit = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_LoadCharacteristics = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelConfigurablePanelControl_Details = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.dataSheetAvailable = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.attachCopyDatasheet = new TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl();
            this.chk_GearBoxAvailable = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.gearboxRatio = new System.Windows.Forms.Label();
            this.gearboxDetailsOptionsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.gearboxDetailstableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.gearboxDetailslTypeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.gearboxDetailsManufacturerControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.gearboxDetailsSerialNoControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.gearboxDetailsConstructionYearControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.gearboxDetailsGearRatioControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.gearboxDetailsRatedTorqueMotorSideControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.gearboxDetailsRatedTorqueApplicationSideControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.gearboxDetailsRatedSpeedMotorSideControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.gearboxDetailsRatedSpeedApplicationSideControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.dataSheetAvailableGearbox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.attachCopyDatasheetGearbox = new TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl();
            this.lubricationSystemAvailableCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.lubricationSystemContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lubricationSystemFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lubricationSystemRequiredFlowControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.lubricationSystemRequiredPressureControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.mechanicalComponentDetails = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.mechanicalComponentDetailsPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_ApplicationWithWithoutGearImage = new System.Windows.Forms.Panel();
            this.pbGearRelated = new System.Windows.Forms.PictureBox();
            this.lbl_Motor1 = new System.Windows.Forms.Label();
            this.lbl_Clutch1 = new System.Windows.Forms.Label();
            this.lbl_Clutch2 = new System.Windows.Forms.Label();
            this.lbl_Pump = new System.Windows.Forms.Label();
            this.lbl_WithoutGearMotor1 = new System.Windows.Forms.Label();
            this.lbl_WithoutGearClutch = new System.Windows.Forms.Label();
            this.lbl_WithoutGearPump = new System.Windows.Forms.Label();
            this.cbFillTorque = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.torqueTable = new System.Windows.Forms.TableLayoutPanel();
            this.cbEnableGeneratoric = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.maxGeneratoricTorqueTable = new System.Windows.Forms.TableLayoutPanel();
            this.headerMaxGeneratoric = new System.Windows.Forms.Label();
            this.headerMotor = new System.Windows.Forms.Label();
            this.headerApplication = new System.Windows.Forms.Label();
            this.maxGenMotor = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxGenClutch1 = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxGenGearbox = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxGenClutch2 = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxGenApplication = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxGenAppSideClutch = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxGenAppSideApp = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxGenDriveconfig = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxTorqueTable = new System.Windows.Forms.TableLayoutPanel();
            this.headMaxTorque = new System.Windows.Forms.Label();
            this.headerMaxMotorSide = new System.Windows.Forms.Label();
            this.headerMaxTorqueApplicationSide = new System.Windows.Forms.Label();
            this.availableMaxTorqueLabel = new System.Windows.Forms.Label();
            this.maxTorqueMotor = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxTorqueClutch1 = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxTorqueGearBox = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxTorqueClutch2 = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxTorqueApplication = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxTorqueAppSideClutch2 = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxTorqueAppSideApp = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxTorqueDriveConfig = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.descriptionTorque = new TorriTia.NewCA.Controls.DetailedDescriptionConfigurableControl();
            this.cbFillSpeedLimits = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.speedLimitTable = new System.Windows.Forms.TableLayoutPanel();
            this.minSpeedTable = new System.Windows.Forms.TableLayoutPanel();
            this.headerMinSpeed = new System.Windows.Forms.Label();
            this.headerMinSpeedMotorSide = new System.Windows.Forms.Label();
            this.headerMinSpeedAppSide = new System.Windows.Forms.Label();
            this.availableMinSpeedLabel = new System.Windows.Forms.Label();
            this.minSpeedMotor = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.minSpeedClutch1 = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.minSpeedGearbox = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.minSpeedClutch2 = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.minSpeedApplication = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.minSpeedAppSideClucth2 = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.minSpeedAppSideApplication = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.minSpeedDriveConfig = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxSpeedTable = new System.Windows.Forms.TableLayoutPanel();
            this.headerMaxSpeed = new System.Windows.Forms.Label();
            this.headerMaxSpeedMotorSide = new System.Windows.Forms.Label();
            this.headerMaxSpeedAppSide = new System.Windows.Forms.Label();
            this.maxSpeedAvaialbleLabel = new System.Windows.Forms.Label();
            this.maxSpeedMotor = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxSpeedClutch1 = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxSpeedGearbox = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxSpeedClutch2 = new TorriTia.NewCA.Controls.LabelCheckConfigurablePanelControl();
            this.maxSpeedApplication = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxSpeedAppSideClutch2 = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxSpeedAppSideApplication = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxSpeedDriveConfig = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.availableLabel = new System.Windows.Forms.Label();
            this.cbFillAcceleration = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.fillMotorDetails = new System.Windows.Forms.TableLayoutPanel();
            this.motorAcceleration = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorDeceleration = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.labelMechanicalComponentsSeveralRamps = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.rampsDetails = new TorriTia.NewCA.Controls.DetailedDescriptionConfigurableControl();
            this.applicationCommentDetails = new TorriTia.NewCA.Controls.DetailedDescriptionConfigurableControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_ApplicationDialog.SuspendLayout();
            this.customCollapseGroupContainer_AppDetails.SuspendLayout();
            this.tableLayoutPanel_AppDetails.SuspendLayout();
            this.gearboxDetailsOptionsContainer.SuspendLayout();
            this.gearboxDetailstableLayoutPanel.SuspendLayout();
            this.lubricationSystemContainer.SuspendLayout();
            this.lubricationSystemFlowLayoutPanel.SuspendLayout();
            this.mechanicalComponentDetails.SuspendLayout();
            this.mechanicalComponentDetailsPanel.SuspendLayout();
            this.panel_ApplicationWithWithoutGearImage.SuspendLayout();
            this.torqueTable.SuspendLayout();
            this.maxGeneratoricTorqueTable.SuspendLayout();
            this.maxTorqueTable.SuspendLayout();
            this.speedLimitTable.SuspendLayout();
            this.minSpeedTable.SuspendLayout();
            this.maxSpeedTable.SuspendLayout();
            this.fillMotorDetails.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbGearRelated)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_ApplicationDialog
            // 
            this.flowLayoutPanel_ApplicationDialog.Controls.Add(this.customCollapseGroupContainer_AppDetails);
            this.flowLayoutPanel_ApplicationDialog.Controls.Add(this.chk_GearBoxAvailable);
            this.flowLayoutPanel_ApplicationDialog.Controls.Add(this.gearboxRatio);
            this.flowLayoutPanel_ApplicationDialog.Controls.Add(this.gearboxDetailsOptionsContainer);
            this.flowLayoutPanel_ApplicationDialog.Controls.Add(this.lubricationSystemContainer);
            this.flowLayoutPanel_ApplicationDialog.Controls.Add(this.mechanicalComponentDetails);
            this.flowLayoutPanel_ApplicationDialog.Controls.Add(this.applicationCommentDetails);
            this.flowLayoutPanel_ApplicationDialog.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel_ApplicationDialog.AutoSize = true;
            this.flowLayoutPanel_ApplicationDialog.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ApplicationDialog.WrapContents = false;
            this.flowLayoutPanel_ApplicationDialog.AutoScroll = true;
            this.flowLayoutPanel_ApplicationDialog.AutoSize = false;
            this.flowLayoutPanel_ApplicationDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_ApplicationDialog.Name = "flowLayoutPanel_ApplicationDialog";
            // 
            // customCollapseGroupContainer_AppDetails
            // 
            this.customCollapseGroupContainer_AppDetails.Controls.Add(this.tableLayoutPanel_AppDetails);
            this.customCollapseGroupContainer_AppDetails.AutoSize = true;
            this.customCollapseGroupContainer_AppDetails.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_AppDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customCollapseGroupContainer_AppDetails.Collapse = false;
            this.customCollapseGroupContainer_AppDetails.LabelText = "Application details";
            this.customCollapseGroupContainer_AppDetails.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.customCollapseGroupContainer_AppDetails.LabelTextForeColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_AppDetails.Tag = "ApplicationDetailsSection";
            this.customCollapseGroupContainer_AppDetails.Name = "customCollapseGroupContainer_AppDetails";
            // 
            // tableLayoutPanel_AppDetails
            // 
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_InstallationRef);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_Type);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_Manufacturer);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_SN);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_ConstructionYear);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_AssociatedMotor);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_RatedTorque);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_RatedSpeed);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_Inertia);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_TorqueLimit);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_LoadCharacteristics);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.labelConfigurablePanelControl_Details);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.dataSheetAvailable);
            this.tableLayoutPanel_AppDetails.Controls.Add(this.attachCopyDatasheet);
            this.tableLayoutPanel_AppDetails.AutoSize = true;
            this.tableLayoutPanel_AppDetails.ColumnCount = 1;
            this.tableLayoutPanel_AppDetails.Name = "tableLayoutPanel_AppDetails";
            // 
            // labelConfigurablePanelControl_InstallationRef
            // 
            this.labelConfigurablePanelControl_InstallationRef.LabelCustomText = "Installation reference";
            this.labelConfigurablePanelControl_InstallationRef.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.labelConfigurablePanelControl_InstallationRef.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.labelConfigurablePanelControl_InstallationRef.Tag = "InstallationReference";
            this.labelConfigurablePanelControl_InstallationRef.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_InstallationRef.Name = "labelConfigurablePanelControl_InstallationRef";
            this.labelConfigurablePanelControl_InstallationRef.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.labelConfigurablePanelControl_InstallationRef.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // labelConfigurablePanelControl_Type
            // 
            this.labelConfigurablePanelControl_Type.LabelCustomText = "Type";
            this.labelConfigurablePanelControl_Type.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.labelConfigurablePanelControl_Type.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.labelConfigurablePanelControl_Type.Tag = "Type";
            this.labelConfigurablePanelControl_Type.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_Type.Name = "labelConfigurablePanelControl_Type";
            this.labelConfigurablePanelControl_Type.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.labelConfigurablePanelControl_Type.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // labelConfigurablePanelControl_Manufacturer
            // 
            this.labelConfigurablePanelControl_Manufacturer.LabelCustomText = "Manufacturer";
            this.labelConfigurablePanelControl_Manufacturer.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.labelConfigurablePanelControl_Manufacturer.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.labelConfigurablePanelControl_Manufacturer.Tag = "Manufacturer";
            this.labelConfigurablePanelControl_Manufacturer.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_Manufacturer.Name = "labelConfigurablePanelControl_Manufacturer";
            this.labelConfigurablePanelControl_Manufacturer.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.labelConfigurablePanelControl_Manufacturer.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // labelConfigurablePanelControl_SN
            // 
            this.labelConfigurablePanelControl_SN.LabelCustomText = "Serial number";
            this.labelConfigurablePanelControl_SN.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.labelConfigurablePanelControl_SN.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.labelConfigurablePanelControl_SN.Tag = "SerialNumber";
            this.labelConfigurablePanelControl_SN.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_SN.Name = "labelConfigurablePanelControl_SN";
            this.labelConfigurablePanelControl_SN.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.labelConfigurablePanelControl_SN.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // labelConfigurablePanelControl_ConstructionYear
            // 
            this.labelConfigurablePanelControl_ConstructionYear.LabelCustomText = "Construction year";
            this.labelConfigurablePanelControl_ConstructionYear.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.labelConfigurablePanelControl_ConstructionYear.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.labelConfigurablePanelControl_ConstructionYear.Tag = "ConstructionYear";
            this.labelConfigurablePanelControl_ConstructionYear.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_ConstructionYear.Name = "labelConfigurablePanelControl_ConstructionYear";
            this.labelConfigurablePanelControl_ConstructionYear.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.labelConfigurablePanelControl_ConstructionYear.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // labelConfigurablePanelControl_AssociatedMotor
            // 
            this.labelConfigurablePanelControl_AssociatedMotor.LabelCustomText = "Associated motor";
            this.labelConfigurablePanelControl_AssociatedMotor.CustomComboBoxItems = new System.Collections.Generic.List<string>();
            this.labelConfigurablePanelControl_AssociatedMotor.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.labelConfigurablePanelControl_AssociatedMotor.Tag = "AssociatedMotor";
            this.labelConfigurablePanelControl_AssociatedMotor.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_AssociatedMotor.Name = "labelConfigurablePanelControl_AssociatedMotor";
            this.labelConfigurablePanelControl_AssociatedMotor.OnComboBoxSelectionChanged += new System.EventHandler(this.AssociatedMotorValueChangedHandler);
            // 
            // labelConfigurablePanelControl_RatedTorque
            // 
            this.labelConfigurablePanelControl_RatedTorque.LabelCustomText = "Rated torque";
            this.labelConfigurablePanelControl_RatedTorque.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.labelConfigurablePanelControl_RatedTorque.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.labelConfigurablePanelControl_RatedTorque.Tag = "RatedTorque";
            this.labelConfigurablePanelControl_RatedTorque.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_RatedTorque.Name = "labelConfigurablePanelControl_RatedTorque";
            this.labelConfigurablePanelControl_RatedTorque.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.labelConfigurablePanelControl_RatedTorque.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // labelConfigurablePanelControl_RatedSpeed
            // 
            this.labelConfigurablePanelControl_RatedSpeed.LabelCustomText = "Rated speed";
            this.labelConfigurablePanelControl_RatedSpeed.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.labelConfigurablePanelControl_RatedSpeed.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.labelConfigurablePanelControl_RatedSpeed.Tag = "RatedSpeed";
            this.labelConfigurablePanelControl_RatedSpeed.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_RatedSpeed.Name = "labelConfigurablePanelControl_RatedSpeed";
            this.labelConfigurablePanelControl_RatedSpeed.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.labelConfigurablePanelControl_RatedSpeed.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // labelConfigurablePanelControl_Inertia
            // 
            this.labelConfigurablePanelControl_Inertia.LabelCustomText = "Inertia";
            this.labelConfigurablePanelControl_Inertia.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.labelConfigurablePanelControl_Inertia.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.labelConfigurablePanelControl_Inertia.Tag = "Inertia";
            this.labelConfigurablePanelControl_Inertia.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_Inertia.Name = "labelConfigurablePanelControl_Inertia";
            this.labelConfigurablePanelControl_Inertia.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.labelConfigurablePanelControl_Inertia.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // labelConfigurablePanelControl_TorqueLimit
            // 
            this.labelConfigurablePanelControl_TorqueLimit.LabelCustomText = "Time-based torque limit";
            this.labelConfigurablePanelControl_TorqueLimit.CustomComboBoxItems = new System.Collections.Generic.List<string> { Resources.txtYes, Resources.txtNo };
            this.labelConfigurablePanelControl_TorqueLimit.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.labelConfigurablePanelControl_TorqueLimit.Tag = "TimeBasedTorqueLimit";
            this.labelConfigurablePanelControl_TorqueLimit.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_TorqueLimit.Name = "labelConfigurablePanelControl_TorqueLimit";
            this.labelConfigurablePanelControl_TorqueLimit.OnComboBoxSelectionChanged += new System.EventHandler(this.TorqueLimit_OnSelectionChanged);
            // 
            // labelConfigurablePanelControl_LoadCharacteristics
            // 
            this.labelConfigurablePanelControl_LoadCharacteristics.LabelCustomText = "Load characteristics";
            this.labelConfigurablePanelControl_LoadCharacteristics.CustomComboBoxItems = new System.Collections.Generic.List<string> { Resources.Constant, "Other" };
            this.labelConfigurablePanelControl_LoadCharacteristics.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.labelConfigurablePanelControl_LoadCharacteristics.Tag = "LoadCharacteristics";
            this.labelConfigurablePanelControl_LoadCharacteristics.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_LoadCharacteristics.Name = "labelConfigurablePanelControl_LoadCharacteristics";
            this.labelConfigurablePanelControl_LoadCharacteristics.OnComboBoxSelectionChanged += new System.EventHandler(this.LoadCharacteristics_OnComboBoxSelectionChanged);
            // 
            // labelConfigurablePanelControl_Details
            // 
            this.labelConfigurablePanelControl_Details.LabelCustomText = "Details";
            this.labelConfigurablePanelControl_Details.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.labelConfigurablePanelControl_Details.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.labelConfigurablePanelControl_Details.Tag = "Details";
            this.labelConfigurablePanelControl_Details.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConfigurablePanelControl_Details.Name = "labelConfigurablePanelControl_Details";
            this.labelConfigurablePanelControl_Details.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.labelConfigurablePanelControl_Details.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // dataSheetAvailable
            // 
            this.dataSheetAvailable.LabelCustomText = "Data sheet available";
            this.dataSheetAvailable.CustomComboBoxItems = new System.Collections.Generic.List<string> { Resources.txtYes, Resources.txtNo };
            this.dataSheetAvailable.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.dataSheetAvailable.Tag = "DataSheetAvailable";
            this.dataSheetAvailable.ValueControlSize = new System.Drawing.Size(240, 28);
            this.dataSheetAvailable.Name = "dataSheetAvailable";
            this.dataSheetAvailable.OnComboBoxSelectionChanged += new System.EventHandler(this.DataSheetAvailable_OnComboBoxSelectionChanged);
            // 
            // attachCopyDatasheet
            // 
            this.attachCopyDatasheet.LabelCustomText = "Attach a copy of the data sheet";
            this.attachCopyDatasheet.Tag = "AttachACopyOfDataSheet";
            this.attachCopyDatasheet.Name = "attachCopyDatasheet";
            this.attachCopyDatasheet.OnAttachmentClicked += new System.EventHandler(this.AttachCopyControl_OnAttachmentClicked);
            // 
            // chk_GearBoxAvailable
            // 
            this.chk_GearBoxAvailable.CheckBoxText = "Gearbox available";
            this.chk_GearBoxAvailable.Tag = "GearboxAvailable";
            this.chk_GearBoxAvailable.Name = "chk_GearBoxAvailable";
            this.chk_GearBoxAvailable.CheckedChanged += new System.EventHandler(this.chk_GearBoxAvailable_CheckedChanged);
            // 
            // gearboxRatio
            // 
            this.gearboxRatio.AutoSize = true;
            this.gearboxRatio.Text = "";
            this.gearboxRatio.Name = "gearboxRatio";
            // 
            // gearboxDetailsOptionsContainer
            // 
            this.gearboxDetailsOptionsContainer.Controls.Add(this.gearboxDetailstableLayoutPanel);
            this.gearboxDetailsOptionsContainer.AutoSize = true;
            this.gearboxDetailsOptionsContainer.BackColor = System.Drawing.Color.White;
            this.gearboxDetailsOptionsContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gearboxDetailsOptionsContainer.Collapse = false;
            this.gearboxDetailsOptionsContainer.LabelText = "Gearbox details";
            this.gearboxDetailsOptionsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.gearboxDetailsOptionsContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.gearboxDetailsOptionsContainer.Tag = "GearboxDetailsSection";
            this.gearboxDetailsOptionsContainer.Name = "gearboxDetailsOptionsContainer";
            // 
            // gearboxDetailstableLayoutPanel
            // 
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.gearboxDetailslTypeControl);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.gearboxDetailsManufacturerControl);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.gearboxDetailsSerialNoControl);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.gearboxDetailsConstructionYearControl);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.gearboxDetailsGearRatioControl);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.gearboxDetailsRatedTorqueMotorSideControl);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.gearboxDetailsRatedTorqueApplicationSideControl);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.gearboxDetailsRatedSpeedMotorSideControl);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.gearboxDetailsRatedSpeedApplicationSideControl);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.dataSheetAvailableGearbox);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.attachCopyDatasheetGearbox);
            this.gearboxDetailstableLayoutPanel.Controls.Add(this.lubricationSystemAvailableCheckBox);
            this.gearboxDetailstableLayoutPanel.AutoSize = true;
            this.gearboxDetailstableLayoutPanel.ColumnCount = 1;
            this.gearboxDetailstableLayoutPanel.Name = "gearboxDetailstableLayoutPanel";
            // 
            // gearboxDetailslTypeControl
            // 
            this.gearboxDetailslTypeControl.LabelCustomText = "Type";
            this.gearboxDetailslTypeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.gearboxDetailslTypeControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.gearboxDetailslTypeControl.Tag = "GearboxDetailsType";
            this.gearboxDetailslTypeControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.gearboxDetailslTypeControl.Name = "gearboxDetailslTypeControl";
            this.gearboxDetailslTypeControl.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.gearboxDetailslTypeControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // gearboxDetailsManufacturerControl
            // 
            this.gearboxDetailsManufacturerControl.LabelCustomText = "Manufacturer";
            this.gearboxDetailsManufacturerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.gearboxDetailsManufacturerControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.gearboxDetailsManufacturerControl.Tag = "GearboxDetailsManufacturer";
            this.gearboxDetailsManufacturerControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.gearboxDetailsManufacturerControl.Name = "gearboxDetailsManufacturerControl";
            this.gearboxDetailsManufacturerControl.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.gearboxDetailsManufacturerControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // gearboxDetailsSerialNoControl
            // 
            this.gearboxDetailsSerialNoControl.LabelCustomText = "Serial number";
            this.gearboxDetailsSerialNoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.gearboxDetailsSerialNoControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.gearboxDetailsSerialNoControl.Tag = "GearboxDetailsSerialNumber";
            this.gearboxDetailsSerialNoControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.gearboxDetailsSerialNoControl.Name = "gearboxDetailsSerialNoControl";
            this.gearboxDetailsSerialNoControl.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.gearboxDetailsSerialNoControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // gearboxDetailsConstructionYearControl
            // 
            this.gearboxDetailsConstructionYearControl.LabelCustomText = "Construction year";
            this.gearboxDetailsConstructionYearControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringValueHolder;
            this.gearboxDetailsConstructionYearControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.gearboxDetailsConstructionYearControl.Tag = "GearboxDetailsConstructionYear";
            this.gearboxDetailsConstructionYearControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.gearboxDetailsConstructionYearControl.Name = "gearboxDetailsConstructionYearControl";
            this.gearboxDetailsConstructionYearControl.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.gearboxDetailsConstructionYearControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // gearboxDetailsGearRatioControl
            // 
            this.gearboxDetailsGearRatioControl.LabelCustomText = "Gear ratio";
            this.gearboxDetailsGearRatioControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.gearboxDetailsGearRatioControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.gearboxDetailsGearRatioControl.Tag = "GearboxDetailsGearRatio";
            this.gearboxDetailsGearRatioControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.gearboxDetailsGearRatioControl.Name = "gearboxDetailsGearRatioControl";
            this.gearboxDetailsGearRatioControl.OnTextBoxLeave += new System.EventHandler(this.GearRatioOnTextLeaveHandler);
            this.gearboxDetailsGearRatioControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // gearboxDetailsRatedTorqueMotorSideControl
            // 
            this.gearboxDetailsRatedTorqueMotorSideControl.LabelCustomText = "Rated torque motor side";
            this.gearboxDetailsRatedTorqueMotorSideControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.gearboxDetailsRatedTorqueMotorSideControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.gearboxDetailsRatedTorqueMotorSideControl.Tag = "GearboxRatedTorqueMotorSide";
            this.gearboxDetailsRatedTorqueMotorSideControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.gearboxDetailsRatedTorqueMotorSideControl.Name = "gearboxDetailsRatedTorqueMotorSideControl";
            this.gearboxDetailsRatedTorqueMotorSideControl.OnTextBoxLeave += new System.EventHandler(this.RatedTorqueMotorSideOnTextLeaveHandler);
            this.gearboxDetailsRatedTorqueMotorSideControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // gearboxDetailsRatedTorqueApplicationSideControl
            // 
            this.gearboxDetailsRatedTorqueApplicationSideControl.LabelCustomText = "Rated torque application side";
            this.gearboxDetailsRatedTorqueApplicationSideControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.gearboxDetailsRatedTorqueApplicationSideControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.gearboxDetailsRatedTorqueApplicationSideControl.Tag = "GearboxRatedTorqueApplicationSide";
            this.gearboxDetailsRatedTorqueApplicationSideControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.gearboxDetailsRatedTorqueApplicationSideControl.Name = "gearboxDetailsRatedTorqueApplicationSideControl";
            this.gearboxDetailsRatedTorqueApplicationSideControl.OnTextBoxLeave += new System.EventHandler(this.RatedTorqueApplicationSideOnTextLeaveHandler);
            this.gearboxDetailsRatedTorqueApplicationSideControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // gearboxDetailsRatedSpeedMotorSideControl
            // 
            this.gearboxDetailsRatedSpeedMotorSideControl.LabelCustomText = "Rated speed motor side";
            this.gearboxDetailsRatedSpeedMotorSideControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.gearboxDetailsRatedSpeedMotorSideControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.gearboxDetailsRatedSpeedMotorSideControl.Tag = "GearboxRatedSpeedMotorSide";
            this.gearboxDetailsRatedSpeedMotorSideControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.gearboxDetailsRatedSpeedMotorSideControl.Name = "gearboxDetailsRatedSpeedMotorSideControl";
            this.gearboxDetailsRatedSpeedMotorSideControl.OnTextBoxLeave += new System.EventHandler(this.RatedSpeedMotorSideOnTextLeaveHandler);
            this.gearboxDetailsRatedSpeedMotorSideControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // gearboxDetailsRatedSpeedApplicationSideControl
            // 
            this.gearboxDetailsRatedSpeedApplicationSideControl.LabelCustomText = "Rated speed application side";
            this.gearboxDetailsRatedSpeedApplicationSideControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.gearboxDetailsRatedSpeedApplicationSideControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.gearboxDetailsRatedSpeedApplicationSideControl.Tag = "GearboxRatedSpeedApplicationSide";
            this.gearboxDetailsRatedSpeedApplicationSideControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.gearboxDetailsRatedSpeedApplicationSideControl.Name = "gearboxDetailsRatedSpeedApplicationSideControl";
            this.gearboxDetailsRatedSpeedApplicationSideControl.OnTextBoxLeave += new System.EventHandler(this.RatedSpeedApplicationSideOnTextLeaveHandler);
            this.gearboxDetailsRatedSpeedApplicationSideControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // dataSheetAvailableGearbox
            // 
            this.dataSheetAvailableGearbox.LabelCustomText = "Data sheet available";
            this.dataSheetAvailableGearbox.CustomComboBoxItems = new System.Collections.Generic.List<string> { Resources.txtYes, Resources.txtNo };
            this.dataSheetAvailableGearbox.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.dataSheetAvailableGearbox.Tag = "GearBoxDataSheetAvailable";
            this.dataSheetAvailableGearbox.ValueControlSize = new System.Drawing.Size(240, 28);
            this.dataSheetAvailableGearbox.Name = "dataSheetAvailableGearbox";
            this.dataSheetAvailableGearbox.OnComboBoxSelectionChanged += new System.EventHandler(this.GearboxDataSheetAvailable2Control_OnComboBoxSelectionChanged);
            // 
            // attachCopyDatasheetGearbox
            // 
            this.attachCopyDatasheetGearbox.LabelCustomText = "Attach a copy of the data sheet";
            this.attachCopyDatasheetGearbox.Tag = "GearBoxAttachACopyOfDataSheet";
            this.attachCopyDatasheetGearbox.Name = "attachCopyDatasheetGearbox";
            this.attachCopyDatasheetGearbox.OnAttachmentClicked += new System.EventHandler(this.AttachCopyControl_OnAttachmentClicked);
            // 
            // lubricationSystemAvailableCheckBox
            // 
            this.lubricationSystemAvailableCheckBox.CheckBoxText = "Lubrication system";
            this.lubricationSystemAvailableCheckBox.Tag = "GearboxDetailsLubricationSystem";
            this.lubricationSystemAvailableCheckBox.Name = "lubricationSystemAvailableCheckBox";
            this.lubricationSystemAvailableCheckBox.CheckedChanged += new System.EventHandler(this.lubricationSystemAvailableCheckBox_CheckedChanged);
            // 
            // lubricationSystemContainer
            // 
            this.lubricationSystemContainer.Controls.Add(this.lubricationSystemFlowLayoutPanel);
            this.lubricationSystemContainer.AutoSize = true;
            this.lubricationSystemContainer.BackColor = System.Drawing.Color.White;
            this.lubricationSystemContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lubricationSystemContainer.Collapse = false;
            this.lubricationSystemContainer.LabelText = "Lubrication system";
            this.lubricationSystemContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.lubricationSystemContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.lubricationSystemContainer.Tag = "LubricationSystemSection";
            this.lubricationSystemContainer.Name = "lubricationSystemContainer";
            // 
            // lubricationSystemFlowLayoutPanel
            // 
            this.lubricationSystemFlowLayoutPanel.Controls.Add(this.lubricationSystemRequiredFlowControl);
            this.lubricationSystemFlowLayoutPanel.Controls.Add(this.lubricationSystemRequiredPressureControl);
            this.lubricationSystemFlowLayoutPanel.AutoSize = true;
            this.lubricationSystemFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.lubricationSystemFlowLayoutPanel.WrapContents = false;
            this.lubricationSystemFlowLayoutPanel.Name = "lubricationSystemFlowLayoutPanel";
            // 
            // lubricationSystemRequiredFlowControl
            // 
            this.lubricationSystemRequiredFlowControl.LabelCustomText = "Required flow";
            this.lubricationSystemRequiredFlowControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.lubricationSystemRequiredFlowControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.lubricationSystemRequiredFlowControl.Tag = "LubricationSystemRequiredFlowRate";
            this.lubricationSystemRequiredFlowControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.lubricationSystemRequiredFlowControl.Name = "lubricationSystemRequiredFlowControl";
            this.lubricationSystemRequiredFlowControl.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.lubricationSystemRequiredFlowControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // lubricationSystemRequiredPressureControl
            // 
            this.lubricationSystemRequiredPressureControl.LabelCustomText = "Required pressure";
            this.lubricationSystemRequiredPressureControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.lubricationSystemRequiredPressureControl.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.lubricationSystemRequiredPressureControl.Tag = "LubricationSystemRequiredPressure";
            this.lubricationSystemRequiredPressureControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.lubricationSystemRequiredPressureControl.Name = "lubricationSystemRequiredPressureControl";
            this.lubricationSystemRequiredPressureControl.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.lubricationSystemRequiredPressureControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // mechanicalComponentDetails
            // 
            this.mechanicalComponentDetails.Controls.Add(this.mechanicalComponentDetailsPanel);
            this.mechanicalComponentDetails.AutoSize = true;
            this.mechanicalComponentDetails.BackColor = System.Drawing.Color.White;
            this.mechanicalComponentDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mechanicalComponentDetails.Collapse = false;
            this.mechanicalComponentDetails.LabelText = "Mechanical component details";
            this.mechanicalComponentDetails.LabelTextBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (173)))), ((int) (((byte) (60)))));
            this.mechanicalComponentDetails.LabelTextForeColor = System.Drawing.Color.White;
            this.mechanicalComponentDetails.Tag = "MechanicalComponentDetailsSection";
            this.mechanicalComponentDetails.Name = "mechanicalComponentDetails";
            // 
            // mechanicalComponentDetailsPanel
            // 
            this.mechanicalComponentDetailsPanel.Controls.Add(this.panel_ApplicationWithWithoutGearImage);
            this.mechanicalComponentDetailsPanel.Controls.Add(this.cbFillTorque);
            this.mechanicalComponentDetailsPanel.Controls.Add(this.torqueTable);
            this.mechanicalComponentDetailsPanel.Controls.Add(this.cbFillSpeedLimits);
            this.mechanicalComponentDetailsPanel.Controls.Add(this.speedLimitTable);
            this.mechanicalComponentDetailsPanel.Controls.Add(this.availableLabel);
            this.mechanicalComponentDetailsPanel.Controls.Add(this.cbFillAcceleration);
            this.mechanicalComponentDetailsPanel.Controls.Add(this.fillMotorDetails);
            this.mechanicalComponentDetailsPanel.Controls.Add(this.labelMechanicalComponentsSeveralRamps);
            this.mechanicalComponentDetailsPanel.Controls.Add(this.rampsDetails);
            this.mechanicalComponentDetailsPanel.AutoSize = true;
            this.mechanicalComponentDetailsPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.mechanicalComponentDetailsPanel.WrapContents = false;
            this.mechanicalComponentDetailsPanel.Name = "mechanicalComponentDetailsPanel";
            // 
            // panel_ApplicationWithWithoutGearImage
            // 
            this.panel_ApplicationWithWithoutGearImage.Controls.Add(this.pbGearRelated);
            this.panel_ApplicationWithWithoutGearImage.Controls.Add(this.lbl_Motor1);
            this.panel_ApplicationWithWithoutGearImage.Controls.Add(this.lbl_Clutch1);
            this.panel_ApplicationWithWithoutGearImage.Controls.Add(this.lbl_Clutch2);
            this.panel_ApplicationWithWithoutGearImage.Controls.Add(this.lbl_Pump);
            this.panel_ApplicationWithWithoutGearImage.Controls.Add(this.lbl_WithoutGearMotor1);
            this.panel_ApplicationWithWithoutGearImage.Controls.Add(this.lbl_WithoutGearClutch);
            this.panel_ApplicationWithWithoutGearImage.Controls.Add(this.lbl_WithoutGearPump);
            this.panel_ApplicationWithWithoutGearImage.Size = new System.Drawing.Size(520, 90);
            this.panel_ApplicationWithWithoutGearImage.Name = "panel_ApplicationWithWithoutGearImage";
            // 
            // pbGearRelated
            // 
            this.pbGearRelated.Location = new System.Drawing.Point(0, 0);
            this.pbGearRelated.Size = new System.Drawing.Size(520, 60);
            this.pbGearRelated.TabStop = false;
            this.pbGearRelated.Name = "pbGearRelated";
            // 
            // lbl_Motor1
            // 
            this.lbl_Motor1.AutoSize = true;
            this.lbl_Motor1.Text = "Motor";
            this.lbl_Motor1.Name = "lbl_Motor1";
            // 
            // lbl_Clutch1
            // 
            this.lbl_Clutch1.AutoSize = true;
            this.lbl_Clutch1.Text = "Clutch";
            this.lbl_Clutch1.Name = "lbl_Clutch1";
            // 
            // lbl_Clutch2
            // 
            this.lbl_Clutch2.AutoSize = true;
            this.lbl_Clutch2.Text = "Clutch";
            this.lbl_Clutch2.Name = "lbl_Clutch2";
            // 
            // lbl_Pump
            // 
            this.lbl_Pump.AutoSize = true;
            this.lbl_Pump.Text = "Application";
            this.lbl_Pump.Name = "lbl_Pump";
            // 
            // lbl_WithoutGearMotor1
            // 
            this.lbl_WithoutGearMotor1.AutoSize = true;
            this.lbl_WithoutGearMotor1.Text = "Motor";
            this.lbl_WithoutGearMotor1.Name = "lbl_WithoutGearMotor1";
            // 
            // lbl_WithoutGearClutch
            // 
            this.lbl_WithoutGearClutch.AutoSize = true;
            this.lbl_WithoutGearClutch.Text = "Clutch";
            this.lbl_WithoutGearClutch.Name = "lbl_WithoutGearClutch";
            // 
            // lbl_WithoutGearPump
            // 
            this.lbl_WithoutGearPump.AutoSize = true;
            this.lbl_WithoutGearPump.Text = "Application";
            this.lbl_WithoutGearPump.Name = "lbl_WithoutGearPump";
            // 
            // cbFillTorque
            // 
            this.cbFillTorque.CheckBoxText = "Fill torque limits";
            this.cbFillTorque.Tag = "FillTorqueLimits";
            this.cbFillTorque.Name = "cbFillTorque";
            this.cbFillTorque.CheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // torqueTable
            // 
            this.torqueTable.Controls.Add(this.cbEnableGeneratoric);
            this.torqueTable.Controls.Add(this.maxGeneratoricTorqueTable);
            this.torqueTable.Controls.Add(this.maxTorqueTable);
            this.torqueTable.Controls.Add(this.descriptionTorque);
            this.torqueTable.AutoSize = true;
            this.torqueTable.ColumnCount = 1;
            this.torqueTable.Name = "torqueTable";
            // 
            // cbEnableGeneratoric
            // 
            this.cbEnableGeneratoric.CheckBoxText = "Enable generatoric torque";
            this.cbEnableGeneratoric.Tag = "EnableTorque";
            this.cbEnableGeneratoric.Name = "cbEnableGeneratoric";
            this.cbEnableGeneratoric.CheckedChanged += new System.EventHandler(this.cbEnableGeneratoric_CheckedChanged);
            // 
            // maxGeneratoricTorqueTable
            // 
            this.maxGeneratoricTorqueTable.Controls.Add(this.headerMaxGeneratoric);
            this.maxGeneratoricTorqueTable.Controls.Add(this.headerMotor);
            this.maxGeneratoricTorqueTable.Controls.Add(this.headerApplication);
            this.maxGeneratoricTorqueTable.Controls.Add(this.maxGenMotor);
            this.maxGeneratoricTorqueTable.Controls.Add(this.maxGenClutch1);
            this.maxGeneratoricTorqueTable.Controls.Add(this.maxGenGearbox);
            this.maxGeneratoricTorqueTable.Controls.Add(this.maxGenClutch2);
            this.maxGeneratoricTorqueTable.Controls.Add(this.maxGenApplication);
            this.maxGeneratoricTorqueTable.Controls.Add(this.maxGenAppSideClutch);
            this.maxGeneratoricTorqueTable.Controls.Add(this.maxGenAppSideApp);
            this.maxGeneratoricTorqueTable.Controls.Add(this.maxGenDriveconfig);
            this.maxGeneratoricTorqueTable.AutoSize = true;
            this.maxGeneratoricTorqueTable.ColumnCount = 4;
            this.maxGeneratoricTorqueTable.Name = "maxGeneratoricTorqueTable";
            // 
            // headerMaxGeneratoric
            // 
            this.headerMaxGeneratoric.AutoSize = true;
            this.headerMaxGeneratoric.Text = "Max. generatoric torque";
            this.headerMaxGeneratoric.Name = "headerMaxGeneratoric";
            // 
            // headerMotor
            // 
            this.headerMotor.AutoSize = true;
            this.headerMotor.Text = "Motor side";
            this.headerMotor.Name = "headerMotor";
            // 
            // headerApplication
            // 
            this.headerApplication.AutoSize = true;
            this.headerApplication.Text = "Application side";
            this.headerApplication.Name = "headerApplication";
            // 
            // maxGenMotor
            // 
            this.maxGenMotor.LabelCustomText = "Motor";
            this.maxGenMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxGenMotor.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxGenMotor.Tag = "MaxGenMotor";
            this.maxGenMotor.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxGenMotor.Name = "maxGenMotor";
            this.maxGenMotor.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxGenMotor.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxGenMotor.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // maxGenClutch1
            // 
            this.maxGenClutch1.LabelCustomText = "Clutch 1";
            this.maxGenClutch1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxGenClutch1.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxGenClutch1.Tag = "MaxGenClutch1";
            this.maxGenClutch1.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxGenClutch1.Name = "maxGenClutch1";
            this.maxGenClutch1.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxGenClutch1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxGenClutch1.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // maxGenGearbox
            // 
            this.maxGenGearbox.LabelCustomText = "Gearbox";
            this.maxGenGearbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxGenGearbox.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxGenGearbox.Tag = "MaxGenGearbox";
            this.maxGenGearbox.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxGenGearbox.Name = "maxGenGearbox";
            this.maxGenGearbox.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxGenGearbox.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxGenGearbox.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // maxGenClutch2
            // 
            this.maxGenClutch2.LabelCustomText = "Clutch 2";
            this.maxGenClutch2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxGenClutch2.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxGenClutch2.Tag = "MaxGenClutch2";
            this.maxGenClutch2.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxGenClutch2.Name = "maxGenClutch2";
            this.maxGenClutch2.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxGenClutch2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxGenClutch2.OnCheckedChanged += new System.EventHandler(this.maxGenClutch2_OnCheckedChanged);
            // 
            // maxGenApplication
            // 
            this.maxGenApplication.LabelCustomText = "Application";
            this.maxGenApplication.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxGenApplication.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxGenApplication.Tag = "MaxGenApplication";
            this.maxGenApplication.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxGenApplication.Name = "maxGenApplication";
            this.maxGenApplication.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxGenApplication.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxGenAppSideClutch
            // 
            this.maxGenAppSideClutch.LabelCustomText = "Clutch 2";
            this.maxGenAppSideClutch.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxGenAppSideClutch.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxGenAppSideClutch.Tag = "MaxGenAppSideClutch2";
            this.maxGenAppSideClutch.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxGenAppSideClutch.Name = "maxGenAppSideClutch";
            this.maxGenAppSideClutch.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxGenAppSideClutch.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxGenAppSideApp
            // 
            this.maxGenAppSideApp.LabelCustomText = "Application";
            this.maxGenAppSideApp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxGenAppSideApp.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxGenAppSideApp.Tag = "MaxGenAppSideApplication";
            this.maxGenAppSideApp.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxGenAppSideApp.Name = "maxGenAppSideApp";
            this.maxGenAppSideApp.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxGenAppSideApp.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxGenDriveconfig
            // 
            this.maxGenDriveconfig.LabelCustomText = "Drive configuration";
            this.maxGenDriveconfig.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.maxGenDriveconfig.Tag = "MaxGenDriveConfig";
            this.maxGenDriveconfig.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxGenDriveconfig.Name = "maxGenDriveconfig";
            // 
            // maxTorqueTable
            // 
            this.maxTorqueTable.Controls.Add(this.headMaxTorque);
            this.maxTorqueTable.Controls.Add(this.headerMaxMotorSide);
            this.maxTorqueTable.Controls.Add(this.headerMaxTorqueApplicationSide);
            this.maxTorqueTable.Controls.Add(this.availableMaxTorqueLabel);
            this.maxTorqueTable.Controls.Add(this.maxTorqueMotor);
            this.maxTorqueTable.Controls.Add(this.maxTorqueClutch1);
            this.maxTorqueTable.Controls.Add(this.maxTorqueGearBox);
            this.maxTorqueTable.Controls.Add(this.maxTorqueClutch2);
            this.maxTorqueTable.Controls.Add(this.maxTorqueApplication);
            this.maxTorqueTable.Controls.Add(this.maxTorqueAppSideClutch2);
            this.maxTorqueTable.Controls.Add(this.maxTorqueAppSideApp);
            this.maxTorqueTable.Controls.Add(this.maxTorqueDriveConfig);
            this.maxTorqueTable.AutoSize = true;
            this.maxTorqueTable.ColumnCount = 4;
            this.maxTorqueTable.Name = "maxTorqueTable";
            // 
            // headMaxTorque
            // 
            this.headMaxTorque.AutoSize = true;
            this.headMaxTorque.Text = "Max. torque";
            this.headMaxTorque.Name = "headMaxTorque";
            // 
            // headerMaxMotorSide
            // 
            this.headerMaxMotorSide.AutoSize = true;
            this.headerMaxMotorSide.Text = "Motor side";
            this.headerMaxMotorSide.Name = "headerMaxMotorSide";
            // 
            // headerMaxTorqueApplicationSide
            // 
            this.headerMaxTorqueApplicationSide.AutoSize = true;
            this.headerMaxTorqueApplicationSide.Text = "Application side";
            this.headerMaxTorqueApplicationSide.Name = "headerMaxTorqueApplicationSide";
            // 
            // availableMaxTorqueLabel
            // 
            this.availableMaxTorqueLabel.AutoSize = true;
            this.availableMaxTorqueLabel.Text = "Available";
            this.availableMaxTorqueLabel.Name = "availableMaxTorqueLabel";
            // 
            // maxTorqueMotor
            // 
            this.maxTorqueMotor.LabelCustomText = "Motor";
            this.maxTorqueMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxTorqueMotor.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxTorqueMotor.Tag = "MaxTorqueMotor";
            this.maxTorqueMotor.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxTorqueMotor.Name = "maxTorqueMotor";
            this.maxTorqueMotor.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxTorqueMotor.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxTorqueMotor.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // maxTorqueClutch1
            // 
            this.maxTorqueClutch1.LabelCustomText = "Clutch 1";
            this.maxTorqueClutch1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxTorqueClutch1.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxTorqueClutch1.Tag = "MaxTorqueClutch1";
            this.maxTorqueClutch1.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxTorqueClutch1.Name = "maxTorqueClutch1";
            this.maxTorqueClutch1.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxTorqueClutch1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxTorqueClutch1.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // maxTorqueGearBox
            // 
            this.maxTorqueGearBox.LabelCustomText = "Gearbox";
            this.maxTorqueGearBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxTorqueGearBox.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxTorqueGearBox.Tag = "MaxTorqueGearbox";
            this.maxTorqueGearBox.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxTorqueGearBox.Name = "maxTorqueGearBox";
            this.maxTorqueGearBox.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxTorqueGearBox.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxTorqueGearBox.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // maxTorqueClutch2
            // 
            this.maxTorqueClutch2.LabelCustomText = "Clutch 2";
            this.maxTorqueClutch2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxTorqueClutch2.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxTorqueClutch2.Tag = "MaxTorqueClutch2";
            this.maxTorqueClutch2.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxTorqueClutch2.Name = "maxTorqueClutch2";
            this.maxTorqueClutch2.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxTorqueClutch2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxTorqueClutch2.OnCheckedChanged += new System.EventHandler(this.maxTorqueClutch2_OnCheckedChanged);
            // 
            // maxTorqueApplication
            // 
            this.maxTorqueApplication.LabelCustomText = "Application";
            this.maxTorqueApplication.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxTorqueApplication.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxTorqueApplication.Tag = "MaxTorqueApplication";
            this.maxTorqueApplication.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxTorqueApplication.Name = "maxTorqueApplication";
            this.maxTorqueApplication.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxTorqueApplication.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxTorqueAppSideClutch2
            // 
            this.maxTorqueAppSideClutch2.LabelCustomText = "Clutch 2";
            this.maxTorqueAppSideClutch2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxTorqueAppSideClutch2.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxTorqueAppSideClutch2.Tag = "MaxTorqueAppSideClutch2";
            this.maxTorqueAppSideClutch2.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxTorqueAppSideClutch2.Name = "maxTorqueAppSideClutch2";
            this.maxTorqueAppSideClutch2.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxTorqueAppSideClutch2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxTorqueAppSideApp
            // 
            this.maxTorqueAppSideApp.LabelCustomText = "Application";
            this.maxTorqueAppSideApp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxTorqueAppSideApp.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxTorqueAppSideApp.Tag = "MaxTorqueAppSideApplication";
            this.maxTorqueAppSideApp.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxTorqueAppSideApp.Name = "maxTorqueAppSideApp";
            this.maxTorqueAppSideApp.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxTorqueAppSideApp.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxTorqueDriveConfig
            // 
            this.maxTorqueDriveConfig.LabelCustomText = "Drive configuration";
            this.maxTorqueDriveConfig.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.maxTorqueDriveConfig.Tag = "MaxTorqueDriveConfig";
            this.maxTorqueDriveConfig.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxTorqueDriveConfig.Name = "maxTorqueDriveConfig";
            // 
            // descriptionTorque
            // 
            this.descriptionTorque.LabelCustomText = "Description";
            this.descriptionTorque.Tag = "TorqueDescription";
            this.descriptionTorque.Name = "descriptionTorque";
            this.descriptionTorque.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.descriptionTorque.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // cbFillSpeedLimits
            // 
            this.cbFillSpeedLimits.CheckBoxText = "Fill speed limits";
            this.cbFillSpeedLimits.Tag = "FillSpeedLimits";
            this.cbFillSpeedLimits.Name = "cbFillSpeedLimits";
            this.cbFillSpeedLimits.CheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // speedLimitTable
            // 
            this.speedLimitTable.Controls.Add(this.minSpeedTable);
            this.speedLimitTable.Controls.Add(this.maxSpeedTable);
            this.speedLimitTable.AutoSize = true;
            this.speedLimitTable.ColumnCount = 1;
            this.speedLimitTable.Name = "speedLimitTable";
            // 
            // minSpeedTable
            // 
            this.minSpeedTable.Controls.Add(this.headerMinSpeed);
            this.minSpeedTable.Controls.Add(this.headerMinSpeedMotorSide);
            this.minSpeedTable.Controls.Add(this.headerMinSpeedAppSide);
            this.minSpeedTable.Controls.Add(this.availableMinSpeedLabel);
            this.minSpeedTable.Controls.Add(this.minSpeedMotor);
            this.minSpeedTable.Controls.Add(this.minSpeedClutch1);
            this.minSpeedTable.Controls.Add(this.minSpeedGearbox);
            this.minSpeedTable.Controls.Add(this.minSpeedClutch2);
            this.minSpeedTable.Controls.Add(this.minSpeedApplication);
            this.minSpeedTable.Controls.Add(this.minSpeedAppSideClucth2);
            this.minSpeedTable.Controls.Add(this.minSpeedAppSideApplication);
            this.minSpeedTable.Controls.Add(this.minSpeedDriveConfig);
            this.minSpeedTable.AutoSize = true;
            this.minSpeedTable.ColumnCount = 4;
            this.minSpeedTable.Name = "minSpeedTable";
            // 
            // headerMinSpeed
            // 
            this.headerMinSpeed.AutoSize = true;
            this.headerMinSpeed.Text = "Min. speed";
            this.headerMinSpeed.Name = "headerMinSpeed";
            // 
            // headerMinSpeedMotorSide
            // 
            this.headerMinSpeedMotorSide.AutoSize = true;
            this.headerMinSpeedMotorSide.Text = "Motor side";
            this.headerMinSpeedMotorSide.Name = "headerMinSpeedMotorSide";
            // 
            // headerMinSpeedAppSide
            // 
            this.headerMinSpeedAppSide.AutoSize = true;
            this.headerMinSpeedAppSide.Text = "Application side";
            this.headerMinSpeedAppSide.Name = "headerMinSpeedAppSide";
            // 
            // availableMinSpeedLabel
            // 
            this.availableMinSpeedLabel.AutoSize = true;
            this.availableMinSpeedLabel.Text = "Available";
            this.availableMinSpeedLabel.Name = "availableMinSpeedLabel";
            // 
            // minSpeedMotor
            // 
            this.minSpeedMotor.LabelCustomText = "Motor";
            this.minSpeedMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.minSpeedMotor.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.minSpeedMotor.Tag = "MinSpeedMotor";
            this.minSpeedMotor.ValueControlSize = new System.Drawing.Size(240, 28);
            this.minSpeedMotor.Name = "minSpeedMotor";
            this.minSpeedMotor.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.minSpeedMotor.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.minSpeedMotor.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // minSpeedClutch1
            // 
            this.minSpeedClutch1.LabelCustomText = "Clutch 1";
            this.minSpeedClutch1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.minSpeedClutch1.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.minSpeedClutch1.Tag = "MinSpeedClutch1";
            this.minSpeedClutch1.ValueControlSize = new System.Drawing.Size(240, 28);
            this.minSpeedClutch1.Name = "minSpeedClutch1";
            this.minSpeedClutch1.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.minSpeedClutch1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.minSpeedClutch1.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // minSpeedGearbox
            // 
            this.minSpeedGearbox.LabelCustomText = "Gearbox";
            this.minSpeedGearbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.minSpeedGearbox.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.minSpeedGearbox.Tag = "MinSpeedGearbox";
            this.minSpeedGearbox.ValueControlSize = new System.Drawing.Size(240, 28);
            this.minSpeedGearbox.Name = "minSpeedGearbox";
            this.minSpeedGearbox.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.minSpeedGearbox.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.minSpeedGearbox.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // minSpeedClutch2
            // 
            this.minSpeedClutch2.LabelCustomText = "Clutch 2";
            this.minSpeedClutch2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.minSpeedClutch2.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.minSpeedClutch2.Tag = "MinSpeedClutch2";
            this.minSpeedClutch2.ValueControlSize = new System.Drawing.Size(240, 28);
            this.minSpeedClutch2.Name = "minSpeedClutch2";
            this.minSpeedClutch2.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.minSpeedClutch2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.minSpeedClutch2.OnCheckedChanged += new System.EventHandler(this.minSpeedClutch2_OnCheckedChanged);
            // 
            // minSpeedApplication
            // 
            this.minSpeedApplication.LabelCustomText = "Application";
            this.minSpeedApplication.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.minSpeedApplication.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.minSpeedApplication.Tag = "MinSpeedApplication";
            this.minSpeedApplication.ValueControlSize = new System.Drawing.Size(240, 28);
            this.minSpeedApplication.Name = "minSpeedApplication";
            this.minSpeedApplication.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.minSpeedApplication.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // minSpeedAppSideClucth2
            // 
            this.minSpeedAppSideClucth2.LabelCustomText = "Clutch 2";
            this.minSpeedAppSideClucth2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.minSpeedAppSideClucth2.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.minSpeedAppSideClucth2.Tag = "MinSpeedAppSideClutch2";
            this.minSpeedAppSideClucth2.ValueControlSize = new System.Drawing.Size(240, 28);
            this.minSpeedAppSideClucth2.Name = "minSpeedAppSideClucth2";
            this.minSpeedAppSideClucth2.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.minSpeedAppSideClucth2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // minSpeedAppSideApplication
            // 
            this.minSpeedAppSideApplication.LabelCustomText = "Application";
            this.minSpeedAppSideApplication.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.minSpeedAppSideApplication.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.minSpeedAppSideApplication.Tag = "MinSpeedAppSideApplication";
            this.minSpeedAppSideApplication.ValueControlSize = new System.Drawing.Size(240, 28);
            this.minSpeedAppSideApplication.Name = "minSpeedAppSideApplication";
            this.minSpeedAppSideApplication.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.minSpeedAppSideApplication.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // minSpeedDriveConfig
            // 
            this.minSpeedDriveConfig.LabelCustomText = "Drive configuration";
            this.minSpeedDriveConfig.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.minSpeedDriveConfig.Tag = "MinSpeedDriveConfig";
            this.minSpeedDriveConfig.ValueControlSize = new System.Drawing.Size(240, 28);
            this.minSpeedDriveConfig.Name = "minSpeedDriveConfig";
            // 
            // maxSpeedTable
            // 
            this.maxSpeedTable.Controls.Add(this.headerMaxSpeed);
            this.maxSpeedTable.Controls.Add(this.headerMaxSpeedMotorSide);
            this.maxSpeedTable.Controls.Add(this.headerMaxSpeedAppSide);
            this.maxSpeedTable.Controls.Add(this.maxSpeedAvaialbleLabel);
            this.maxSpeedTable.Controls.Add(this.maxSpeedMotor);
            this.maxSpeedTable.Controls.Add(this.maxSpeedClutch1);
            this.maxSpeedTable.Controls.Add(this.maxSpeedGearbox);
            this.maxSpeedTable.Controls.Add(this.maxSpeedClutch2);
            this.maxSpeedTable.Controls.Add(this.maxSpeedApplication);
            this.maxSpeedTable.Controls.Add(this.maxSpeedAppSideClutch2);
            this.maxSpeedTable.Controls.Add(this.maxSpeedAppSideApplication);
            this.maxSpeedTable.Controls.Add(this.maxSpeedDriveConfig);
            this.maxSpeedTable.AutoSize = true;
            this.maxSpeedTable.ColumnCount = 4;
            this.maxSpeedTable.Name = "maxSpeedTable";
            // 
            // headerMaxSpeed
            // 
            this.headerMaxSpeed.AutoSize = true;
            this.headerMaxSpeed.Text = "Max. speed";
            this.headerMaxSpeed.Name = "headerMaxSpeed";
            // 
            // headerMaxSpeedMotorSide
            // 
            this.headerMaxSpeedMotorSide.AutoSize = true;
            this.headerMaxSpeedMotorSide.Text = "Motor side";
            this.headerMaxSpeedMotorSide.Name = "headerMaxSpeedMotorSide";
            // 
            // headerMaxSpeedAppSide
            // 
            this.headerMaxSpeedAppSide.AutoSize = true;
            this.headerMaxSpeedAppSide.Text = "Application side";
            this.headerMaxSpeedAppSide.Name = "headerMaxSpeedAppSide";
            // 
            // maxSpeedAvaialbleLabel
            // 
            this.maxSpeedAvaialbleLabel.AutoSize = true;
            this.maxSpeedAvaialbleLabel.Text = "Available";
            this.maxSpeedAvaialbleLabel.Name = "maxSpeedAvaialbleLabel";
            // 
            // maxSpeedMotor
            // 
            this.maxSpeedMotor.LabelCustomText = "Motor";
            this.maxSpeedMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxSpeedMotor.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxSpeedMotor.Tag = "MaxSpeedMotor";
            this.maxSpeedMotor.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxSpeedMotor.Name = "maxSpeedMotor";
            this.maxSpeedMotor.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxSpeedMotor.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxSpeedMotor.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // maxSpeedClutch1
            // 
            this.maxSpeedClutch1.LabelCustomText = "Clutch 1";
            this.maxSpeedClutch1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxSpeedClutch1.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxSpeedClutch1.Tag = "MaxSpeedClutch1";
            this.maxSpeedClutch1.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxSpeedClutch1.Name = "maxSpeedClutch1";
            this.maxSpeedClutch1.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxSpeedClutch1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxSpeedClutch1.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // maxSpeedGearbox
            // 
            this.maxSpeedGearbox.LabelCustomText = "Gearbox";
            this.maxSpeedGearbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxSpeedGearbox.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxSpeedGearbox.Tag = "MaxSpeedGearbox";
            this.maxSpeedGearbox.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxSpeedGearbox.Name = "maxSpeedGearbox";
            this.maxSpeedGearbox.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxSpeedGearbox.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxSpeedGearbox.OnCheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // maxSpeedClutch2
            // 
            this.maxSpeedClutch2.LabelCustomText = "Clutch 2";
            this.maxSpeedClutch2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxSpeedClutch2.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxSpeedClutch2.Tag = "MaxSpeedClutch2";
            this.maxSpeedClutch2.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxSpeedClutch2.Name = "maxSpeedClutch2";
            this.maxSpeedClutch2.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxSpeedClutch2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            this.maxSpeedClutch2.OnCheckedChanged += new System.EventHandler(this.maxSpeedClutch2_OnCheckedChanged);
            // 
            // maxSpeedApplication
            // 
            this.maxSpeedApplication.LabelCustomText = "Application";
            this.maxSpeedApplication.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxSpeedApplication.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxSpeedApplication.Tag = "MaxSpeedApplication";
            this.maxSpeedApplication.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxSpeedApplication.Name = "maxSpeedApplication";
            this.maxSpeedApplication.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxSpeedApplication.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxSpeedAppSideClutch2
            // 
            this.maxSpeedAppSideClutch2.LabelCustomText = "Clutch 2";
            this.maxSpeedAppSideClutch2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxSpeedAppSideClutch2.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxSpeedAppSideClutch2.Tag = "MaxSpeedAppSideClutch2";
            this.maxSpeedAppSideClutch2.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxSpeedAppSideClutch2.Name = "maxSpeedAppSideClutch2";
            this.maxSpeedAppSideClutch2.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxSpeedAppSideClutch2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxSpeedAppSideApplication
            // 
            this.maxSpeedAppSideApplication.LabelCustomText = "Application";
            this.maxSpeedAppSideApplication.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.maxSpeedAppSideApplication.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.maxSpeedAppSideApplication.Tag = "MaxSpeedAppSideApplication";
            this.maxSpeedAppSideApplication.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxSpeedAppSideApplication.Name = "maxSpeedAppSideApplication";
            this.maxSpeedAppSideApplication.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.maxSpeedAppSideApplication.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxSpeedDriveConfig
            // 
            this.maxSpeedDriveConfig.LabelCustomText = "Drive configuration";
            this.maxSpeedDriveConfig.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.maxSpeedDriveConfig.Tag = "MaxSpeedDriveConfig";
            this.maxSpeedDriveConfig.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxSpeedDriveConfig.Name = "maxSpeedDriveConfig";
            // 
            // availableLabel
            // 
            this.availableLabel.AutoSize = true;
            this.availableLabel.Text = "Available";
            this.availableLabel.Name = "availableLabel";
            // 
            // cbFillAcceleration
            // 
            this.cbFillAcceleration.CheckBoxText = "Fill acceleration and deceleration";
            this.cbFillAcceleration.Tag = "FillAcceleration";
            this.cbFillAcceleration.Name = "cbFillAcceleration";
            this.cbFillAcceleration.CheckedChanged += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            // 
            // fillMotorDetails
            // 
            this.fillMotorDetails.Controls.Add(this.motorAcceleration);
            this.fillMotorDetails.Controls.Add(this.motorDeceleration);
            this.fillMotorDetails.AutoSize = true;
            this.fillMotorDetails.ColumnCount = 1;
            this.fillMotorDetails.Name = "fillMotorDetails";
            // 
            // motorAcceleration
            // 
            this.motorAcceleration.LabelCustomText = "Acceleration time";
            this.motorAcceleration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorAcceleration.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorAcceleration.Tag = "MotorAcceleration";
            this.motorAcceleration.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorAcceleration.Name = "motorAcceleration";
            this.motorAcceleration.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.motorAcceleration.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // motorDeceleration
            // 
            this.motorDeceleration.LabelCustomText = "Deceleration time";
            this.motorDeceleration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericValueholder;
            this.motorDeceleration.ValueControlType = QuaveVo.CustomValueControlType.textBoxControl;
            this.motorDeceleration.Tag = "MotorDeceleration";
            this.motorDeceleration.ValueControlSize = new System.Drawing.Size(240, 28);
            this.motorDeceleration.Name = "motorDeceleration";
            this.motorDeceleration.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.motorDeceleration.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // labelMechanicalComponentsSeveralRamps
            // 
            this.labelMechanicalComponentsSeveralRamps.LabelCustomText = "Several ramps";
            this.labelMechanicalComponentsSeveralRamps.CustomComboBoxItems = new System.Collections.Generic.List<string> { Resources.txtYes, Resources.txtNo };
            this.labelMechanicalComponentsSeveralRamps.ValueControlType = QuaveVo.CustomValueControlType.comboBox;
            this.labelMechanicalComponentsSeveralRamps.Tag = "MultiplyRampDetails";
            this.labelMechanicalComponentsSeveralRamps.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelMechanicalComponentsSeveralRamps.Name = "labelMechanicalComponentsSeveralRamps";
            this.labelMechanicalComponentsSeveralRamps.OnComboBoxSelectionChanged += new System.EventHandler(this.RampsDetails_OnSelectionChanged);
            // 
            // rampsDetails
            // 
            this.rampsDetails.LabelCustomText = "Ramps details";
            this.rampsDetails.Tag = "RampsDetails";
            this.rampsDetails.Name = "rampsDetails";
            this.rampsDetails.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.rampsDetails.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // applicationCommentDetails
            // 
            this.applicationCommentDetails.LabelCustomText = "Comments";
            this.applicationCommentDetails.Tag = "ApplicationCommentDetails";
            this.applicationCommentDetails.Name = "applicationCommentDetails";
            this.applicationCommentDetails.OnTextBoxLeave += new System.EventHandler(this.caApplicationDialogControls_ValueChanged);
            this.applicationCommentDetails.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.WrapContents = false;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // CaApplicationDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_ApplicationDialog);
            this.Name = "CaApplicationDialog";
            this.Size = new System.Drawing.Size(600, 700);
            this.Controls.SetChildIndex(this.flowLayoutPanel_ApplicationDialog, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbGearRelated)).EndInit();
            this.flowLayoutPanel_ApplicationDialog.ResumeLayout(false);
            this.flowLayoutPanel_ApplicationDialog.PerformLayout();
            this.customCollapseGroupContainer_AppDetails.ResumeLayout(false);
            this.customCollapseGroupContainer_AppDetails.PerformLayout();
            this.tableLayoutPanel_AppDetails.ResumeLayout(false);
            this.tableLayoutPanel_AppDetails.PerformLayout();
            this.gearboxDetailsOptionsContainer.ResumeLayout(false);
            this.gearboxDetailsOptionsContainer.PerformLayout();
            this.gearboxDetailstableLayoutPanel.ResumeLayout(false);
            this.gearboxDetailstableLayoutPanel.PerformLayout();
            this.lubricationSystemContainer.ResumeLayout(false);
            this.lubricationSystemContainer.PerformLayout();
            this.lubricationSystemFlowLayoutPanel.ResumeLayout(false);
            this.lubricationSystemFlowLayoutPanel.PerformLayout();
            this.mechanicalComponentDetails.ResumeLayout(false);
            this.mechanicalComponentDetails.PerformLayout();
            this.mechanicalComponentDetailsPanel.ResumeLayout(false);
            this.mechanicalComponentDetailsPanel.PerformLayout();
            this.panel_ApplicationWithWithoutGearImage.ResumeLayout(false);
            this.panel_ApplicationWithWithoutGearImage.PerformLayout();
            this.torqueTable.ResumeLayout(false);
            this.torqueTable.PerformLayout();
            this.maxGeneratoricTorqueTable.ResumeLayout(false);
            this.maxGeneratoricTorqueTable.PerformLayout();
            this.maxTorqueTable.ResumeLayout(false);
            this.maxTorqueTable.PerformLayout();
            this.speedLimitTable.ResumeLayout(false);
            this.speedLimitTable.PerformLayout();
            this.minSpeedTable.ResumeLayout(false);
            this.minSpeedTable.PerformLayout();
            this.maxSpeedTable.ResumeLayout(false);
            this.maxSpeedTable.PerformLayout();
            this.fillMotorDetails.ResumeLayout(false);
            this.fillMotorDetails.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
