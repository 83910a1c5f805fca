namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    partial class CoolingSystemData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoolingSystemData));
            this.coolingSystemDataToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.customGroupContainer_CoolingSystem = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.flowLayoutPanel_Main = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl_CoolingType = new System.Windows.Forms.Label();
            this.tableLayoutPanel_StdAirCoolOrAC = new System.Windows.Forms.TableLayoutPanel();
            this.chk_StdAirCooling = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_AC = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelComboBox_DocumentAvailable = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.attachDocumentControl = new TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl();
            this.flowLayoutPanel_AC = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel_LabelAdd = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_AirConditionPower = new System.Windows.Forms.Label();
            this.pic_AddNewRow = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_ACPower = new System.Windows.Forms.FlowLayoutPanel();
            this.labelTextBoxInfoControl__SumOfInstalledACPower = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.lbl_Seperator = new System.Windows.Forms.Label();
            this.lbl_CoolingReq = new System.Windows.Forms.Label();
            this.lbl_TranformerHeatLoss = new System.Windows.Forms.Label();
            this.labelTextBoxInfoControl_TransformerCabinet1 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_TransformerCabinet2 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.label_PowerCellHeatLoss = new System.Windows.Forms.Label();
            this.labelTextBoxInfoControl_PowerCellsCabinet1 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_PowerCellsCabinet2 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_SumOfHeatLosses = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.label_Separator2 = new System.Windows.Forms.Label();
            this.lbl_AcPowerAdditional = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pic_AddEquipment = new System.Windows.Forms.PictureBox();
            this.lbl_HeatLossAdditional = new System.Windows.Forms.Label();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_AcEquipment = new System.Windows.Forms.FlowLayoutPanel();
            this.labelTextBoxInfoControl_HeatLossAdditionalEq = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.label_Separator3 = new System.Windows.Forms.Label();
            this.flowLayoutPanel_InstalledCoolSys = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl_InstalledCoolSys = new System.Windows.Forms.Label();
            this.labelComboBoxControl_ExtraFan = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.lbl_AitductCoolFan = new System.Windows.Forms.Label();
            this.labelTextBoxInfoControl_TransformerSection1 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_TransformerSection2 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_PowerCellSection1 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_PoweCellSection2 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.additionalFansCoolingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_AdditionalCooling = new System.Windows.Forms.Label();
            this.pic_AddAdditionalCoolingFans = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_AirductCoolingFans = new System.Windows.Forms.FlowLayoutPanel();
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.generalRoomCoolingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_GeneralRoomCoolingFans = new System.Windows.Forms.Label();
            this.pic_AddGeneralCoolingFans = new System.Windows.Forms.PictureBox();
            this.pbInfoIcon_GeneralRoomCooling = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_GeneralRoomCoolingFans = new System.Windows.Forms.FlowLayoutPanel();
            this.labelTextBoxInfoControl_SumInstalledCoolFans = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.label_Separator4 = new System.Windows.Forms.Label();
            this.lbl_CoolingReqInstalled = new System.Windows.Forms.Label();
            this.lbl_Airflow = new System.Windows.Forms.Label();
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.lbl_PowerCellSectionFlowRate = new System.Windows.Forms.Label();
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_RequiredFlowRate = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pic_AddRequiredFlowRateEquipments = new System.Windows.Forms.PictureBox();
            this.lbl_RequiredFlowrateForAdditionalEq = new System.Windows.Forms.Label();
            this.picInfo_AirFlowEquipments = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_RequiredFlowRateEquipments = new System.Windows.Forms.FlowLayoutPanel();
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.label4 = new System.Windows.Forms.Label();
            this.lblVsdDetails = new System.Windows.Forms.Label();
            this.labelTextBoxInfoControl_Temperature = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_Humidity = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelComboBoxControl_ConductiveDust = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelComboBoxControl_CorrosiveAir = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelComboBoxControl_VsdDocAvaialable = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelAttachmentAutomaticTickControl_VsdAttach = new TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl();
            this.customGroupContainer_CoolingSystem.SuspendLayout();
            this.flowLayoutPanel_Main.SuspendLayout();
            this.tableLayoutPanel_StdAirCoolOrAC.SuspendLayout();
            this.flowLayoutPanel_AC.SuspendLayout();
            this.tableLayoutPanel_LabelAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddNewRow)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddEquipment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.flowLayoutPanel_InstalledCoolSys.SuspendLayout();
            this.additionalFansCoolingTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddAdditionalCoolingFans)).BeginInit();
            this.generalRoomCoolingTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddGeneralCoolingFans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon_GeneralRoomCooling)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddRequiredFlowRateEquipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo_AirFlowEquipments)).BeginInit();
            this.SuspendLayout();
            // 
            // customGroupContainer_CoolingSystem
            // 
            this.customGroupContainer_CoolingSystem.Controls.Add(this.flowLayoutPanel_Main);
            resources.ApplyResources(this.customGroupContainer_CoolingSystem, "customGroupContainer_CoolingSystem");
            this.customGroupContainer_CoolingSystem.LabelText = "Cooling system data";
            this.customGroupContainer_CoolingSystem.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.customGroupContainer_CoolingSystem.LabelTextForeColor = System.Drawing.Color.White;
            this.customGroupContainer_CoolingSystem.Name = "customGroupContainer_CoolingSystem";
            this.customGroupContainer_CoolingSystem.TabStop = true;
            // 
            // flowLayoutPanel_Main
            // 
            resources.ApplyResources(this.flowLayoutPanel_Main, "flowLayoutPanel_Main");
            this.flowLayoutPanel_Main.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel_Main.Controls.Add(this.lbl_CoolingType);
            this.flowLayoutPanel_Main.Controls.Add(this.tableLayoutPanel_StdAirCoolOrAC);
            this.flowLayoutPanel_Main.Controls.Add(this.labelComboBox_DocumentAvailable);
            this.flowLayoutPanel_Main.Controls.Add(this.attachDocumentControl);
            this.flowLayoutPanel_Main.Controls.Add(this.flowLayoutPanel_AC);
            this.flowLayoutPanel_Main.Controls.Add(this.flowLayoutPanel_InstalledCoolSys);
            this.flowLayoutPanel_Main.Controls.Add(this.lblVsdDetails);
            this.flowLayoutPanel_Main.Controls.Add(this.labelTextBoxInfoControl_Temperature);
            this.flowLayoutPanel_Main.Controls.Add(this.labelTextBoxInfoControl_Humidity);
            this.flowLayoutPanel_Main.Controls.Add(this.labelComboBoxControl_ConductiveDust);
            this.flowLayoutPanel_Main.Controls.Add(this.labelComboBoxControl_CorrosiveAir);
            this.flowLayoutPanel_Main.Controls.Add(this.labelComboBoxControl_VsdDocAvaialable);
            this.flowLayoutPanel_Main.Controls.Add(this.labelAttachmentAutomaticTickControl_VsdAttach);
            this.flowLayoutPanel_Main.Name = "flowLayoutPanel_Main";
            this.flowLayoutPanel_Main.TabStop = true;
            // 
            // lbl_CoolingType
            // 
            resources.ApplyResources(this.lbl_CoolingType, "lbl_CoolingType");
            this.lbl_CoolingType.Name = "lbl_CoolingType";
            // 
            // tableLayoutPanel_StdAirCoolOrAC
            // 
            resources.ApplyResources(this.tableLayoutPanel_StdAirCoolOrAC, "tableLayoutPanel_StdAirCoolOrAC");
            this.tableLayoutPanel_StdAirCoolOrAC.Controls.Add(this.chk_StdAirCooling, 0, 0);
            this.tableLayoutPanel_StdAirCoolOrAC.Controls.Add(this.chk_AC, 1, 0);
            this.tableLayoutPanel_StdAirCoolOrAC.Name = "tableLayoutPanel_StdAirCoolOrAC";
            // 
            // chk_StdAirCooling
            // 
            this.chk_StdAirCooling.AssociatedControlInfo = null;
            this.chk_StdAirCooling.BackColor = System.Drawing.Color.Transparent;
            this.chk_StdAirCooling.CbCustomText = "Standard air cooling";
            this.chk_StdAirCooling.CheckBoxEnable = true;
            this.chk_StdAirCooling.CheckBoxVisible = true;
            this.chk_StdAirCooling.CheckedState = false;
            resources.ApplyResources(this.chk_StdAirCooling, "chk_StdAirCooling");
            this.chk_StdAirCooling.IsAutoPopulatedData = false;
            this.chk_StdAirCooling.IsConfigured = false;
            this.chk_StdAirCooling.IsMandatoryField = false;
            this.chk_StdAirCooling.IsVisible = true;
            this.chk_StdAirCooling.LinkedParameterName = "CoolingSystem_StandardAirCooling";
            this.chk_StdAirCooling.LinkedValueAttributeName = "";
            this.chk_StdAirCooling.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_StdAirCooling.MaxSupportedValue = 0U;
            this.chk_StdAirCooling.MinSupportedValue = 0;
            this.chk_StdAirCooling.Name = "chk_StdAirCooling";
            this.chk_StdAirCooling.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_StdAirCooling.SuspendEvent = false;
            this.chk_StdAirCooling.TooltipText = null;
            this.chk_StdAirCooling.TooltipTime = 30000;
            this.chk_StdAirCooling.ToolTipVisible = false;
            this.chk_StdAirCooling.Value = null;
            this.chk_StdAirCooling.CheckedChanged += new System.EventHandler(this.chk_StdAirCooling_CheckedChanged);
            this.chk_StdAirCooling.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // chk_AC
            // 
            this.chk_AC.AssociatedControlInfo = null;
            this.chk_AC.BackColor = System.Drawing.Color.Transparent;
            this.chk_AC.CbCustomText = "Air conditioning";
            this.chk_AC.CheckBoxEnable = true;
            this.chk_AC.CheckBoxVisible = true;
            this.chk_AC.CheckedState = false;
            resources.ApplyResources(this.chk_AC, "chk_AC");
            this.chk_AC.IsAutoPopulatedData = false;
            this.chk_AC.IsConfigured = false;
            this.chk_AC.IsMandatoryField = false;
            this.chk_AC.IsVisible = true;
            this.chk_AC.LinkedParameterName = "CoolingSystem_AirConditioning";
            this.chk_AC.LinkedValueAttributeName = "";
            this.chk_AC.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_AC.MaxSupportedValue = 0U;
            this.chk_AC.MinSupportedValue = 0;
            this.chk_AC.Name = "chk_AC";
            this.chk_AC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_AC.SuspendEvent = false;
            this.chk_AC.TooltipText = null;
            this.chk_AC.TooltipTime = 30000;
            this.chk_AC.ToolTipVisible = false;
            this.chk_AC.Value = null;
            this.chk_AC.CheckedChanged += new System.EventHandler(this.chkAirConditioning_CheckedChanged);
            this.chk_AC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelComboBox_DocumentAvailable
            // 
            this.labelComboBox_DocumentAvailable.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBox_DocumentAvailable, "labelComboBox_DocumentAvailable");
            this.labelComboBox_DocumentAvailable.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBox_DocumentAvailable.CheckBoxVisibility = false;
            this.labelComboBox_DocumentAvailable.CheckedState = false;
            this.labelComboBox_DocumentAvailable.ComboBoxEnable = true;
            this.labelComboBox_DocumentAvailable.ComboBoxSelectedIndex = -1;
            this.labelComboBox_DocumentAvailable.ComboBoxSelectedValue = null;
            this.labelComboBox_DocumentAvailable.ComboBoxWidth = 80;
            this.labelComboBox_DocumentAvailable.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBox_DocumentAvailable.CustomComboBoxItems")));
            this.labelComboBox_DocumentAvailable.IsAutoPopulatedData = false;
            this.labelComboBox_DocumentAvailable.IsConfigured = false;
            this.labelComboBox_DocumentAvailable.IsMandatoryField = false;
            this.labelComboBox_DocumentAvailable.IsSelectionChangedToBeInvoked = true;
            this.labelComboBox_DocumentAvailable.IsVisible = true;
            this.labelComboBox_DocumentAvailable.LabelCustomText = "Cooling system(s) documentation available?";
            this.labelComboBox_DocumentAvailable.LinkedParameterName = "CoolingSystem_AcDocumentAvailable";
            this.labelComboBox_DocumentAvailable.LinkedValueAttributeName = "";
            this.labelComboBox_DocumentAvailable.MaxSupportedValue = 0U;
            this.labelComboBox_DocumentAvailable.MinSupportedValue = 0;
            this.labelComboBox_DocumentAvailable.Name = "labelComboBox_DocumentAvailable";
            this.labelComboBox_DocumentAvailable.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelComboBox_DocumentAvailable.SuspendEvent = false;
            this.labelComboBox_DocumentAvailable.TooltipText = "If no documentation is available, a picture of the related cooling fans / installed air conditionner/ etc.can be taken";
            this.labelComboBox_DocumentAvailable.TooltipTime = 30000;
            this.labelComboBox_DocumentAvailable.ToolTipVisible = true;
            this.labelComboBox_DocumentAvailable.Value = null;
            this.labelComboBox_DocumentAvailable.ComboboxValueChanged += new System.EventHandler(this.labelComboBox_DocumentAvailable_ComboboxValueChanged);
            this.labelComboBox_DocumentAvailable.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // attachDocumentControl
            // 
            this.attachDocumentControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.attachDocumentControl, "attachDocumentControl");
            this.attachDocumentControl.IsAutoPopulatedData = false;
            this.attachDocumentControl.IsConfigured = false;
            this.attachDocumentControl.LabelCustomText = "Attach a copy of the document(s)";
            this.attachDocumentControl.LinkedParameterName = "CoolingSystem_AttachCopyDocument";
            this.attachDocumentControl.LinkedValueAttributeName = "";
            this.attachDocumentControl.MaxSupportedValue = 0U;
            this.attachDocumentControl.MinSupportedValue = 0;
            this.attachDocumentControl.Name = "attachDocumentControl";
            this.attachDocumentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.attachDocumentControl.SuspendEvent = false;
            this.attachDocumentControl.TooltipInfoText = "Multiple files can be loaded (e.g Datasheet,  pictures, etc.)";
            this.attachDocumentControl.ToolTipVisible = true;
            this.attachDocumentControl.Value = null;
            this.attachDocumentControl.Visibility = true;
            this.attachDocumentControl.OnAttachmentClicked += new System.EventHandler(this.attachDocumentControl_OnAttachmentClicked);
            this.attachDocumentControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // flowLayoutPanel_AC
            // 
            resources.ApplyResources(this.flowLayoutPanel_AC, "flowLayoutPanel_AC");
            this.flowLayoutPanel_AC.Controls.Add(this.tableLayoutPanel_LabelAdd);
            this.flowLayoutPanel_AC.Controls.Add(this.flowLayoutPanel_ACPower);
            this.flowLayoutPanel_AC.Controls.Add(this.labelTextBoxInfoControl__SumOfInstalledACPower);
            this.flowLayoutPanel_AC.Controls.Add(this.lbl_Seperator);
            this.flowLayoutPanel_AC.Controls.Add(this.lbl_CoolingReq);
            this.flowLayoutPanel_AC.Controls.Add(this.lbl_TranformerHeatLoss);
            this.flowLayoutPanel_AC.Controls.Add(this.labelTextBoxInfoControl_TransformerCabinet1);
            this.flowLayoutPanel_AC.Controls.Add(this.labelTextBoxInfoControl_TransformerCabinet2);
            this.flowLayoutPanel_AC.Controls.Add(this.label_PowerCellHeatLoss);
            this.flowLayoutPanel_AC.Controls.Add(this.labelTextBoxInfoControl_PowerCellsCabinet1);
            this.flowLayoutPanel_AC.Controls.Add(this.labelTextBoxInfoControl_PowerCellsCabinet2);
            this.flowLayoutPanel_AC.Controls.Add(this.labelTextBoxInfoControl_SumOfHeatLosses);
            this.flowLayoutPanel_AC.Controls.Add(this.label_Separator2);
            this.flowLayoutPanel_AC.Controls.Add(this.lbl_AcPowerAdditional);
            this.flowLayoutPanel_AC.Controls.Add(this.tableLayoutPanel1);
            this.flowLayoutPanel_AC.Controls.Add(this.flowLayoutPanel_AcEquipment);
            this.flowLayoutPanel_AC.Controls.Add(this.labelTextBoxInfoControl_HeatLossAdditionalEq);
            this.flowLayoutPanel_AC.Controls.Add(this.label_Separator3);
            this.flowLayoutPanel_AC.Name = "flowLayoutPanel_AC";
            this.flowLayoutPanel_AC.TabStop = true;
            // 
            // tableLayoutPanel_LabelAdd
            // 
            resources.ApplyResources(this.tableLayoutPanel_LabelAdd, "tableLayoutPanel_LabelAdd");
            this.tableLayoutPanel_LabelAdd.Controls.Add(this.lbl_AirConditionPower, 0, 0);
            this.tableLayoutPanel_LabelAdd.Controls.Add(this.pic_AddNewRow, 1, 0);
            this.tableLayoutPanel_LabelAdd.Name = "tableLayoutPanel_LabelAdd";
            // 
            // lbl_AirConditionPower
            // 
            resources.ApplyResources(this.lbl_AirConditionPower, "lbl_AirConditionPower");
            this.lbl_AirConditionPower.ForeColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.lbl_AirConditionPower.Name = "lbl_AirConditionPower";
            // 
            // pic_AddNewRow
            // 
            this.pic_AddNewRow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_AddNewRow.Image = global::TorriTia.Properties.Resources.Add;
            resources.ApplyResources(this.pic_AddNewRow, "pic_AddNewRow");
            this.pic_AddNewRow.Name = "pic_AddNewRow";
            this.pic_AddNewRow.TabStop = false;
            this.pic_AddNewRow.Click += new System.EventHandler(this.pic_AddNewRow_Click);
            this.pic_AddNewRow.MouseHover += new System.EventHandler(this.pic_AddNewRow_MouseHover);
            // 
            // flowLayoutPanel_ACPower
            // 
            resources.ApplyResources(this.flowLayoutPanel_ACPower, "flowLayoutPanel_ACPower");
            this.flowLayoutPanel_ACPower.Name = "flowLayoutPanel_ACPower";
            this.flowLayoutPanel_ACPower.TabStop = true;
            // 
            // labelTextBoxInfoControl__SumOfInstalledACPower
            // 
            this.labelTextBoxInfoControl__SumOfInstalledACPower.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl__SumOfInstalledACPower, "labelTextBoxInfoControl__SumOfInstalledACPower");
            this.labelTextBoxInfoControl__SumOfInstalledACPower.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.IsConfigured = false;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.IsValueControlEnable = false;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.LabelColumnWidth = 329F;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.LabelCustomText = "Installed air conditioning total power";
            this.labelTextBoxInfoControl__SumOfInstalledACPower.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.labelTextBoxInfoControl__SumOfInstalledACPower.LinkedParameterName = "CoolingSystem_SumOfInstalledACPower";
            this.labelTextBoxInfoControl__SumOfInstalledACPower.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl__SumOfInstalledACPower.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.MinSupportedValue = 0;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.Name = "labelTextBoxInfoControl__SumOfInstalledACPower";
            this.labelTextBoxInfoControl__SumOfInstalledACPower.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.SuspendEvent = false;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.TooltipText = null;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.TooltipTime = 30000;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.ToolTipVisible = false;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.Value = null;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl__SumOfInstalledACPower.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // lbl_Seperator
            // 
            this.lbl_Seperator.AutoEllipsis = true;
            resources.ApplyResources(this.lbl_Seperator, "lbl_Seperator");
            this.lbl_Seperator.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.lbl_Seperator.Name = "lbl_Seperator";
            // 
            // lbl_CoolingReq
            // 
            resources.ApplyResources(this.lbl_CoolingReq, "lbl_CoolingReq");
            this.lbl_CoolingReq.ForeColor = System.Drawing.Color.Orange;
            this.lbl_CoolingReq.Name = "lbl_CoolingReq";
            // 
            // lbl_TranformerHeatLoss
            // 
            resources.ApplyResources(this.lbl_TranformerHeatLoss, "lbl_TranformerHeatLoss");
            this.lbl_TranformerHeatLoss.Name = "lbl_TranformerHeatLoss";
            // 
            // labelTextBoxInfoControl_TransformerCabinet1
            // 
            this.labelTextBoxInfoControl_TransformerCabinet1.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_TransformerCabinet1, "labelTextBoxInfoControl_TransformerCabinet1");
            this.labelTextBoxInfoControl_TransformerCabinet1.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_TransformerCabinet1.IsConfigured = false;
            this.labelTextBoxInfoControl_TransformerCabinet1.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_TransformerCabinet1.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_TransformerCabinet1.LabelCustomText = "Transformer cabinet #1";
            this.labelTextBoxInfoControl_TransformerCabinet1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_TransformerCabinet1.LinkedParameterName = "CoolingSystem_TransformerCabinet1";
            this.labelTextBoxInfoControl_TransformerCabinet1.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_TransformerCabinet1.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_TransformerCabinet1.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_TransformerCabinet1.Name = "labelTextBoxInfoControl_TransformerCabinet1";
            this.labelTextBoxInfoControl_TransformerCabinet1.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_TransformerCabinet1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_TransformerCabinet1.SuspendEvent = false;
            this.labelTextBoxInfoControl_TransformerCabinet1.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_TransformerCabinet1.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_TransformerCabinet1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_TransformerCabinet1.TooltipText = null;
            this.labelTextBoxInfoControl_TransformerCabinet1.TooltipTime = 30000;
            this.labelTextBoxInfoControl_TransformerCabinet1.ToolTipVisible = false;
            this.labelTextBoxInfoControl_TransformerCabinet1.Value = null;
            this.labelTextBoxInfoControl_TransformerCabinet1.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_TransformerCabinet1.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_TransformerCabinet1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelTextBoxInfoControl_TransformerCabinet2
            // 
            this.labelTextBoxInfoControl_TransformerCabinet2.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_TransformerCabinet2, "labelTextBoxInfoControl_TransformerCabinet2");
            this.labelTextBoxInfoControl_TransformerCabinet2.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_TransformerCabinet2.IsConfigured = false;
            this.labelTextBoxInfoControl_TransformerCabinet2.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_TransformerCabinet2.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_TransformerCabinet2.LabelCustomText = "Transformer cabinet #2";
            this.labelTextBoxInfoControl_TransformerCabinet2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_TransformerCabinet2.LinkedParameterName = "CoolingSystem_TransformerCabinet2";
            this.labelTextBoxInfoControl_TransformerCabinet2.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_TransformerCabinet2.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_TransformerCabinet2.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_TransformerCabinet2.Name = "labelTextBoxInfoControl_TransformerCabinet2";
            this.labelTextBoxInfoControl_TransformerCabinet2.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_TransformerCabinet2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_TransformerCabinet2.SuspendEvent = false;
            this.labelTextBoxInfoControl_TransformerCabinet2.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_TransformerCabinet2.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_TransformerCabinet2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_TransformerCabinet2.TooltipText = null;
            this.labelTextBoxInfoControl_TransformerCabinet2.TooltipTime = 30000;
            this.labelTextBoxInfoControl_TransformerCabinet2.ToolTipVisible = false;
            this.labelTextBoxInfoControl_TransformerCabinet2.Value = null;
            this.labelTextBoxInfoControl_TransformerCabinet2.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_TransformerCabinet2.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_TransformerCabinet2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // label_PowerCellHeatLoss
            // 
            resources.ApplyResources(this.label_PowerCellHeatLoss, "label_PowerCellHeatLoss");
            this.label_PowerCellHeatLoss.Name = "label_PowerCellHeatLoss";
            // 
            // labelTextBoxInfoControl_PowerCellsCabinet1
            // 
            this.labelTextBoxInfoControl_PowerCellsCabinet1.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_PowerCellsCabinet1, "labelTextBoxInfoControl_PowerCellsCabinet1");
            this.labelTextBoxInfoControl_PowerCellsCabinet1.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.IsConfigured = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.LabelCustomText = "PoC cabinet #1";
            this.labelTextBoxInfoControl_PowerCellsCabinet1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_PowerCellsCabinet1.LinkedParameterName = "CoolingSystem_PowerCellsCabinet1";
            this.labelTextBoxInfoControl_PowerCellsCabinet1.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_PowerCellsCabinet1.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.Name = "labelTextBoxInfoControl_PowerCellsCabinet1";
            this.labelTextBoxInfoControl_PowerCellsCabinet1.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.SuspendEvent = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.TooltipText = null;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.TooltipTime = 30000;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.ToolTipVisible = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.Value = null;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_PowerCellsCabinet1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelTextBoxInfoControl_PowerCellsCabinet2
            // 
            this.labelTextBoxInfoControl_PowerCellsCabinet2.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_PowerCellsCabinet2, "labelTextBoxInfoControl_PowerCellsCabinet2");
            this.labelTextBoxInfoControl_PowerCellsCabinet2.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.IsConfigured = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.LabelCustomText = "PoC cabinet #2";
            this.labelTextBoxInfoControl_PowerCellsCabinet2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_PowerCellsCabinet2.LinkedParameterName = "CoolingSystem_PowerCellsCabinet2";
            this.labelTextBoxInfoControl_PowerCellsCabinet2.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_PowerCellsCabinet2.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.Name = "labelTextBoxInfoControl_PowerCellsCabinet2";
            this.labelTextBoxInfoControl_PowerCellsCabinet2.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.SuspendEvent = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.TooltipText = null;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.TooltipTime = 30000;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.ToolTipVisible = false;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.Value = null;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_PowerCellsCabinet2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelTextBoxInfoControl_SumOfHeatLosses
            // 
            this.labelTextBoxInfoControl_SumOfHeatLosses.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_SumOfHeatLosses, "labelTextBoxInfoControl_SumOfHeatLosses");
            this.labelTextBoxInfoControl_SumOfHeatLosses.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_SumOfHeatLosses.IsConfigured = false;
            this.labelTextBoxInfoControl_SumOfHeatLosses.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_SumOfHeatLosses.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_SumOfHeatLosses.LabelCustomText = "Total heat losses";
            this.labelTextBoxInfoControl_SumOfHeatLosses.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.labelTextBoxInfoControl_SumOfHeatLosses.LinkedParameterName = "CoolingSystem_SumOfHeatLosses";
            this.labelTextBoxInfoControl_SumOfHeatLosses.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_SumOfHeatLosses.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_SumOfHeatLosses.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_SumOfHeatLosses.Name = "labelTextBoxInfoControl_SumOfHeatLosses";
            this.labelTextBoxInfoControl_SumOfHeatLosses.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_SumOfHeatLosses.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_SumOfHeatLosses.SuspendEvent = false;
            this.labelTextBoxInfoControl_SumOfHeatLosses.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_SumOfHeatLosses.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_SumOfHeatLosses.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_SumOfHeatLosses.TooltipText = null;
            this.labelTextBoxInfoControl_SumOfHeatLosses.TooltipTime = 30000;
            this.labelTextBoxInfoControl_SumOfHeatLosses.ToolTipVisible = false;
            this.labelTextBoxInfoControl_SumOfHeatLosses.Value = null;
            this.labelTextBoxInfoControl_SumOfHeatLosses.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_SumOfHeatLosses.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_SumOfHeatLosses.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // label_Separator2
            // 
            this.label_Separator2.AutoEllipsis = true;
            resources.ApplyResources(this.label_Separator2, "label_Separator2");
            this.label_Separator2.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.label_Separator2.Name = "label_Separator2";
            // 
            // lbl_AcPowerAdditional
            // 
            resources.ApplyResources(this.lbl_AcPowerAdditional, "lbl_AcPowerAdditional");
            this.lbl_AcPowerAdditional.ForeColor = System.Drawing.Color.Orange;
            this.lbl_AcPowerAdditional.Name = "lbl_AcPowerAdditional";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.pic_AddEquipment, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbl_HeatLossAdditional, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pbInfoIcon, 2, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // pic_AddEquipment
            // 
            this.pic_AddEquipment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_AddEquipment.Image = global::TorriTia.Properties.Resources.Add;
            resources.ApplyResources(this.pic_AddEquipment, "pic_AddEquipment");
            this.pic_AddEquipment.Name = "pic_AddEquipment";
            this.pic_AddEquipment.TabStop = false;
            this.pic_AddEquipment.Click += new System.EventHandler(this.pic_AddEquipment_Click);
            this.pic_AddEquipment.MouseHover += new System.EventHandler(this.pic_AddNewRow_MouseHover);
            // 
            // lbl_HeatLossAdditional
            // 
            resources.ApplyResources(this.lbl_HeatLossAdditional, "lbl_HeatLossAdditional");
            this.lbl_HeatLossAdditional.Name = "lbl_HeatLossAdditional";
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // flowLayoutPanel_AcEquipment
            // 
            resources.ApplyResources(this.flowLayoutPanel_AcEquipment, "flowLayoutPanel_AcEquipment");
            this.flowLayoutPanel_AcEquipment.Name = "flowLayoutPanel_AcEquipment";
            // 
            // labelTextBoxInfoControl_HeatLossAdditionalEq
            // 
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_HeatLossAdditionalEq, "labelTextBoxInfoControl_HeatLossAdditionalEq");
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.IsConfigured = false;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.LabelCustomText = "Total heat losses";
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.LinkedParameterName = "CoolingSystem_SumOfHeatLossesAdditionalEquip";
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.Name = "labelTextBoxInfoControl_HeatLossAdditionalEq";
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.SuspendEvent = false;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.TooltipText = null;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.TooltipTime = 30000;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.ToolTipVisible = false;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.Value = null;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_HeatLossAdditionalEq.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // label_Separator3
            // 
            this.label_Separator3.AutoEllipsis = true;
            resources.ApplyResources(this.label_Separator3, "label_Separator3");
            this.label_Separator3.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.label_Separator3.Name = "label_Separator3";
            // 
            // flowLayoutPanel_InstalledCoolSys
            // 
            resources.ApplyResources(this.flowLayoutPanel_InstalledCoolSys, "flowLayoutPanel_InstalledCoolSys");
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.lbl_InstalledCoolSys);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelComboBoxControl_ExtraFan);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.lbl_AitductCoolFan);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_TransformerSection1);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_TransformerSection2);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_PowerCellSection1);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_PoweCellSection2);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.additionalFansCoolingTableLayoutPanel);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.flowLayoutPanel_AirductCoolingFans);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_SumOfInstalledAirductFan);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.generalRoomCoolingTableLayoutPanel);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.flowLayoutPanel_GeneralRoomCoolingFans);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_SumInstalledCoolFans);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.label_Separator4);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.lbl_CoolingReqInstalled);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.lbl_Airflow);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_AirflowTransformerCabinet1);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_AirflowTransformerCabinet2);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.lbl_PowerCellSectionFlowRate);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.label1);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.lbl_RequiredFlowRate);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.tableLayoutPanel2);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.flowLayoutPanel_RequiredFlowRateEquipments);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.labelTextBoxInfoControl_SumOfRequiedFlowRate);
            this.flowLayoutPanel_InstalledCoolSys.Controls.Add(this.label4);
            this.flowLayoutPanel_InstalledCoolSys.Name = "flowLayoutPanel_InstalledCoolSys";
            this.flowLayoutPanel_InstalledCoolSys.TabStop = true;
            // 
            // lbl_InstalledCoolSys
            // 
            resources.ApplyResources(this.lbl_InstalledCoolSys, "lbl_InstalledCoolSys");
            this.lbl_InstalledCoolSys.ForeColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.lbl_InstalledCoolSys.Name = "lbl_InstalledCoolSys";
            // 
            // labelComboBoxControl_ExtraFan
            // 
            this.labelComboBoxControl_ExtraFan.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBoxControl_ExtraFan, "labelComboBoxControl_ExtraFan");
            this.labelComboBoxControl_ExtraFan.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBoxControl_ExtraFan.CheckBoxVisibility = false;
            this.labelComboBoxControl_ExtraFan.CheckedState = false;
            this.labelComboBoxControl_ExtraFan.ComboBoxEnable = true;
            this.labelComboBoxControl_ExtraFan.ComboBoxSelectedIndex = -1;
            this.labelComboBoxControl_ExtraFan.ComboBoxSelectedValue = null;
            this.labelComboBoxControl_ExtraFan.ComboBoxWidth = 163;
            this.labelComboBoxControl_ExtraFan.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBoxControl_ExtraFan.CustomComboBoxItems")));
            this.labelComboBoxControl_ExtraFan.IsAutoPopulatedData = true;
            this.labelComboBoxControl_ExtraFan.IsConfigured = false;
            this.labelComboBoxControl_ExtraFan.IsMandatoryField = false;
            this.labelComboBoxControl_ExtraFan.IsSelectionChangedToBeInvoked = true;
            this.labelComboBoxControl_ExtraFan.IsVisible = true;
            this.labelComboBoxControl_ExtraFan.LabelCustomText = "Extra fan(s) installed at the end of the airduct";
            this.labelComboBoxControl_ExtraFan.LinkedParameterName = "CoolingSystem_ExtraFansInstalledAtAirduct";
            this.labelComboBoxControl_ExtraFan.LinkedValueAttributeName = "";
            this.labelComboBoxControl_ExtraFan.MaxSupportedValue = 0U;
            this.labelComboBoxControl_ExtraFan.MinSupportedValue = 0;
            this.labelComboBoxControl_ExtraFan.Name = "labelComboBoxControl_ExtraFan";
            this.labelComboBoxControl_ExtraFan.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelComboBoxControl_ExtraFan.SuspendEvent = false;
            this.labelComboBoxControl_ExtraFan.TooltipText = null;
            this.labelComboBoxControl_ExtraFan.TooltipTime = 30000;
            this.labelComboBoxControl_ExtraFan.ToolTipVisible = false;
            this.labelComboBoxControl_ExtraFan.Value = null;
            this.labelComboBoxControl_ExtraFan.ComboboxValueChanged += new System.EventHandler(this.labelComboBoxControl_ExtraFan_ComboboxValueChanged);
            this.labelComboBoxControl_ExtraFan.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // lbl_AitductCoolFan
            // 
            resources.ApplyResources(this.lbl_AitductCoolFan, "lbl_AitductCoolFan");
            this.lbl_AitductCoolFan.Name = "lbl_AitductCoolFan";
            // 
            // labelTextBoxInfoControl_TransformerSection1
            // 
            this.labelTextBoxInfoControl_TransformerSection1.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_TransformerSection1, "labelTextBoxInfoControl_TransformerSection1");
            this.labelTextBoxInfoControl_TransformerSection1.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_TransformerSection1.IsConfigured = false;
            this.labelTextBoxInfoControl_TransformerSection1.IsValueControlEnable = true;
            this.labelTextBoxInfoControl_TransformerSection1.LabelColumnWidth = 150F;
            this.labelTextBoxInfoControl_TransformerSection1.LabelCustomText = "Transformer section 1";
            this.labelTextBoxInfoControl_TransformerSection1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_TransformerSection1.LinkedParameterName = "CoolingSystem_AirductTransformerSection1";
            this.labelTextBoxInfoControl_TransformerSection1.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_TransformerSection1.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_TransformerSection1.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_TransformerSection1.Name = "labelTextBoxInfoControl_TransformerSection1";
            this.labelTextBoxInfoControl_TransformerSection1.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_TransformerSection1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_TransformerSection1.SuspendEvent = false;
            this.labelTextBoxInfoControl_TransformerSection1.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxInfoControl_TransformerSection1.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_TransformerSection1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_TransformerSection1.TooltipText = null;
            this.labelTextBoxInfoControl_TransformerSection1.TooltipTime = 30000;
            this.labelTextBoxInfoControl_TransformerSection1.ToolTipVisible = false;
            this.labelTextBoxInfoControl_TransformerSection1.Value = null;
            this.labelTextBoxInfoControl_TransformerSection1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoControl_TransformerSection1.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_TransformerSection1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            this.labelTextBoxInfoControl_TransformerSection1.Leave += new System.EventHandler(this.TransformerPowerCell_OnTextBoxLeave);
            // 
            // labelTextBoxInfoControl_TransformerSection2
            // 
            this.labelTextBoxInfoControl_TransformerSection2.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_TransformerSection2, "labelTextBoxInfoControl_TransformerSection2");
            this.labelTextBoxInfoControl_TransformerSection2.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_TransformerSection2.IsConfigured = false;
            this.labelTextBoxInfoControl_TransformerSection2.IsValueControlEnable = true;
            this.labelTextBoxInfoControl_TransformerSection2.LabelColumnWidth = 150F;
            this.labelTextBoxInfoControl_TransformerSection2.LabelCustomText = "Transformer section 2";
            this.labelTextBoxInfoControl_TransformerSection2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_TransformerSection2.LinkedParameterName = "CoolingSystem_AirductTransformerSection2";
            this.labelTextBoxInfoControl_TransformerSection2.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_TransformerSection2.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_TransformerSection2.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_TransformerSection2.Name = "labelTextBoxInfoControl_TransformerSection2";
            this.labelTextBoxInfoControl_TransformerSection2.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_TransformerSection2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_TransformerSection2.SuspendEvent = false;
            this.labelTextBoxInfoControl_TransformerSection2.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxInfoControl_TransformerSection2.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_TransformerSection2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_TransformerSection2.TooltipText = null;
            this.labelTextBoxInfoControl_TransformerSection2.TooltipTime = 30000;
            this.labelTextBoxInfoControl_TransformerSection2.ToolTipVisible = false;
            this.labelTextBoxInfoControl_TransformerSection2.Value = null;
            this.labelTextBoxInfoControl_TransformerSection2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoControl_TransformerSection2.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_TransformerSection2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            this.labelTextBoxInfoControl_TransformerSection2.Leave += new System.EventHandler(this.TransformerPowerCell_OnTextBoxLeave);
            // 
            // labelTextBoxInfoControl_PowerCellSection1
            // 
            this.labelTextBoxInfoControl_PowerCellSection1.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_PowerCellSection1, "labelTextBoxInfoControl_PowerCellSection1");
            this.labelTextBoxInfoControl_PowerCellSection1.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_PowerCellSection1.IsConfigured = false;
            this.labelTextBoxInfoControl_PowerCellSection1.IsValueControlEnable = true;
            this.labelTextBoxInfoControl_PowerCellSection1.LabelColumnWidth = 150F;
            this.labelTextBoxInfoControl_PowerCellSection1.LabelCustomText = "Power Cell section 1";
            this.labelTextBoxInfoControl_PowerCellSection1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_PowerCellSection1.LinkedParameterName = "CoolingSystem_AirductPowerCellSection1";
            this.labelTextBoxInfoControl_PowerCellSection1.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_PowerCellSection1.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_PowerCellSection1.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_PowerCellSection1.Name = "labelTextBoxInfoControl_PowerCellSection1";
            this.labelTextBoxInfoControl_PowerCellSection1.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_PowerCellSection1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_PowerCellSection1.SuspendEvent = false;
            this.labelTextBoxInfoControl_PowerCellSection1.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxInfoControl_PowerCellSection1.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_PowerCellSection1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_PowerCellSection1.TooltipText = null;
            this.labelTextBoxInfoControl_PowerCellSection1.TooltipTime = 30000;
            this.labelTextBoxInfoControl_PowerCellSection1.ToolTipVisible = false;
            this.labelTextBoxInfoControl_PowerCellSection1.Value = null;
            this.labelTextBoxInfoControl_PowerCellSection1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoControl_PowerCellSection1.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_PowerCellSection1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            this.labelTextBoxInfoControl_PowerCellSection1.Leave += new System.EventHandler(this.TransformerPowerCell_OnTextBoxLeave);
            // 
            // labelTextBoxInfoControl_PoweCellSection2
            // 
            this.labelTextBoxInfoControl_PoweCellSection2.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_PoweCellSection2, "labelTextBoxInfoControl_PoweCellSection2");
            this.labelTextBoxInfoControl_PoweCellSection2.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_PoweCellSection2.IsConfigured = false;
            this.labelTextBoxInfoControl_PoweCellSection2.IsValueControlEnable = true;
            this.labelTextBoxInfoControl_PoweCellSection2.LabelColumnWidth = 150F;
            this.labelTextBoxInfoControl_PoweCellSection2.LabelCustomText = "Power Cell section 2";
            this.labelTextBoxInfoControl_PoweCellSection2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_PoweCellSection2.LinkedParameterName = "CoolingSystem_AirductPowerCellSection2";
            this.labelTextBoxInfoControl_PoweCellSection2.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_PoweCellSection2.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_PoweCellSection2.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_PoweCellSection2.Name = "labelTextBoxInfoControl_PoweCellSection2";
            this.labelTextBoxInfoControl_PoweCellSection2.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_PoweCellSection2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_PoweCellSection2.SuspendEvent = false;
            this.labelTextBoxInfoControl_PoweCellSection2.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxInfoControl_PoweCellSection2.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_PoweCellSection2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_PoweCellSection2.TooltipText = null;
            this.labelTextBoxInfoControl_PoweCellSection2.TooltipTime = 30000;
            this.labelTextBoxInfoControl_PoweCellSection2.ToolTipVisible = false;
            this.labelTextBoxInfoControl_PoweCellSection2.Value = null;
            this.labelTextBoxInfoControl_PoweCellSection2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoControl_PoweCellSection2.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_PoweCellSection2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            this.labelTextBoxInfoControl_PoweCellSection2.Leave += new System.EventHandler(this.TransformerPowerCell_OnTextBoxLeave);
            // 
            // additionalFansCoolingTableLayoutPanel
            // 
            resources.ApplyResources(this.additionalFansCoolingTableLayoutPanel, "additionalFansCoolingTableLayoutPanel");
            this.additionalFansCoolingTableLayoutPanel.Controls.Add(this.lbl_AdditionalCooling, 0, 0);
            this.additionalFansCoolingTableLayoutPanel.Controls.Add(this.pic_AddAdditionalCoolingFans, 1, 0);
            this.additionalFansCoolingTableLayoutPanel.Name = "additionalFansCoolingTableLayoutPanel";
            // 
            // lbl_AdditionalCooling
            // 
            resources.ApplyResources(this.lbl_AdditionalCooling, "lbl_AdditionalCooling");
            this.lbl_AdditionalCooling.Name = "lbl_AdditionalCooling";
            // 
            // pic_AddAdditionalCoolingFans
            // 
            this.pic_AddAdditionalCoolingFans.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_AddAdditionalCoolingFans.Image = global::TorriTia.Properties.Resources.Add;
            resources.ApplyResources(this.pic_AddAdditionalCoolingFans, "pic_AddAdditionalCoolingFans");
            this.pic_AddAdditionalCoolingFans.Name = "pic_AddAdditionalCoolingFans";
            this.pic_AddAdditionalCoolingFans.TabStop = false;
            this.pic_AddAdditionalCoolingFans.Click += new System.EventHandler(this.pic_AddAdditionalCoolingFans_Click);
            this.pic_AddAdditionalCoolingFans.MouseHover += new System.EventHandler(this.pic_AddNewRow_MouseHover);
            // 
            // flowLayoutPanel_AirductCoolingFans
            // 
            resources.ApplyResources(this.flowLayoutPanel_AirductCoolingFans, "flowLayoutPanel_AirductCoolingFans");
            this.flowLayoutPanel_AirductCoolingFans.Name = "flowLayoutPanel_AirductCoolingFans";
            this.flowLayoutPanel_AirductCoolingFans.TabStop = true;
            // 
            // labelTextBoxInfoControl_SumOfInstalledAirductFan
            // 
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_SumOfInstalledAirductFan, "labelTextBoxInfoControl_SumOfInstalledAirductFan");
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.IsConfigured = false;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.LabelColumnWidth = 230F;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.LabelCustomText = "Sum of installed air duct fans flow rate";
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.LinkedParameterName = "CoolingSystem_SumOfInstalledAirDuctFansFlowRate";
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.Name = "labelTextBoxInfoControl_SumOfInstalledAirductFan";
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.SuspendEvent = false;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.TooltipText = null;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.TooltipTime = 30000;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.ToolTipVisible = false;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.Value = null;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_SumOfInstalledAirductFan.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // generalRoomCoolingTableLayoutPanel
            // 
            resources.ApplyResources(this.generalRoomCoolingTableLayoutPanel, "generalRoomCoolingTableLayoutPanel");
            this.generalRoomCoolingTableLayoutPanel.Controls.Add(this.lbl_GeneralRoomCoolingFans, 0, 0);
            this.generalRoomCoolingTableLayoutPanel.Controls.Add(this.pic_AddGeneralCoolingFans, 1, 0);
            this.generalRoomCoolingTableLayoutPanel.Controls.Add(this.pbInfoIcon_GeneralRoomCooling, 2, 0);
            this.generalRoomCoolingTableLayoutPanel.Name = "generalRoomCoolingTableLayoutPanel";
            // 
            // lbl_GeneralRoomCoolingFans
            // 
            resources.ApplyResources(this.lbl_GeneralRoomCoolingFans, "lbl_GeneralRoomCoolingFans");
            this.lbl_GeneralRoomCoolingFans.Name = "lbl_GeneralRoomCoolingFans";
            // 
            // pic_AddGeneralCoolingFans
            // 
            this.pic_AddGeneralCoolingFans.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_AddGeneralCoolingFans.Image = global::TorriTia.Properties.Resources.Add;
            resources.ApplyResources(this.pic_AddGeneralCoolingFans, "pic_AddGeneralCoolingFans");
            this.pic_AddGeneralCoolingFans.Name = "pic_AddGeneralCoolingFans";
            this.pic_AddGeneralCoolingFans.TabStop = false;
            this.pic_AddGeneralCoolingFans.Click += new System.EventHandler(this.pic_AddGeneralCoolingFans_Click);
            this.pic_AddGeneralCoolingFans.MouseHover += new System.EventHandler(this.pic_AddNewRow_MouseHover);
            // 
            // pbInfoIcon_GeneralRoomCooling
            // 
            this.pbInfoIcon_GeneralRoomCooling.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon_GeneralRoomCooling, "pbInfoIcon_GeneralRoomCooling");
            this.pbInfoIcon_GeneralRoomCooling.Name = "pbInfoIcon_GeneralRoomCooling";
            this.pbInfoIcon_GeneralRoomCooling.TabStop = false;
            this.pbInfoIcon_GeneralRoomCooling.MouseHover += new System.EventHandler(this.pbInfoIcon_GeneralRoomCooling_MouseHover);
            // 
            // flowLayoutPanel_GeneralRoomCoolingFans
            // 
            resources.ApplyResources(this.flowLayoutPanel_GeneralRoomCoolingFans, "flowLayoutPanel_GeneralRoomCoolingFans");
            this.flowLayoutPanel_GeneralRoomCoolingFans.Name = "flowLayoutPanel_GeneralRoomCoolingFans";
            this.flowLayoutPanel_GeneralRoomCoolingFans.TabStop = true;
            // 
            // labelTextBoxInfoControl_SumInstalledCoolFans
            // 
            this.labelTextBoxInfoControl_SumInstalledCoolFans.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_SumInstalledCoolFans, "labelTextBoxInfoControl_SumInstalledCoolFans");
            this.labelTextBoxInfoControl_SumInstalledCoolFans.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.IsConfigured = false;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.LabelColumnWidth = 230F;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.LabelCustomText = "Installed cooling fans total flow rate";
            this.labelTextBoxInfoControl_SumInstalledCoolFans.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.labelTextBoxInfoControl_SumInstalledCoolFans.LinkedParameterName = "CoolingSystem_SumOfInstalledCoolingFansFlowRate";
            this.labelTextBoxInfoControl_SumInstalledCoolFans.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_SumInstalledCoolFans.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.Name = "labelTextBoxInfoControl_SumInstalledCoolFans";
            this.labelTextBoxInfoControl_SumInstalledCoolFans.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.SuspendEvent = false;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.TooltipText = null;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.TooltipTime = 30000;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.ToolTipVisible = false;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.Value = null;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_SumInstalledCoolFans.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // label_Separator4
            // 
            this.label_Separator4.AutoEllipsis = true;
            resources.ApplyResources(this.label_Separator4, "label_Separator4");
            this.label_Separator4.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.label_Separator4.Name = "label_Separator4";
            // 
            // lbl_CoolingReqInstalled
            // 
            resources.ApplyResources(this.lbl_CoolingReqInstalled, "lbl_CoolingReqInstalled");
            this.lbl_CoolingReqInstalled.ForeColor = System.Drawing.Color.Orange;
            this.lbl_CoolingReqInstalled.Name = "lbl_CoolingReqInstalled";
            // 
            // lbl_Airflow
            // 
            resources.ApplyResources(this.lbl_Airflow, "lbl_Airflow");
            this.lbl_Airflow.Name = "lbl_Airflow";
            // 
            // labelTextBoxInfoControl_AirflowTransformerCabinet1
            // 
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_AirflowTransformerCabinet1, "labelTextBoxInfoControl_AirflowTransformerCabinet1");
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.IsConfigured = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.LabelCustomText = "Transformer cabinet #1";
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.LinkedParameterName = "CoolingSystem_AirflowTransformerCabinet1";
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.Name = "labelTextBoxInfoControl_AirflowTransformerCabinet1";
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.SuspendEvent = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.TooltipText = null;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.TooltipTime = 30000;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.ToolTipVisible = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.Value = null;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelTextBoxInfoControl_AirflowTransformerCabinet2
            // 
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_AirflowTransformerCabinet2, "labelTextBoxInfoControl_AirflowTransformerCabinet2");
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.IsConfigured = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.LabelCustomText = "Transformer cabinet #2";
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.LinkedParameterName = "CoolingSystem_AirflowTransformerCabinet2";
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.Name = "labelTextBoxInfoControl_AirflowTransformerCabinet2";
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.SuspendEvent = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.TooltipText = null;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.TooltipTime = 30000;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.ToolTipVisible = false;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.Value = null;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_AirflowTransformerCabinet2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // lbl_PowerCellSectionFlowRate
            // 
            resources.ApplyResources(this.lbl_PowerCellSectionFlowRate, "lbl_PowerCellSectionFlowRate");
            this.lbl_PowerCellSectionFlowRate.Name = "lbl_PowerCellSectionFlowRate";
            // 
            // labelTextBoxInfoControl_AirflowPowerCellsCabinet1
            // 
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1, "labelTextBoxInfoControl_AirflowPowerCellsCabinet1");
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.IsConfigured = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.LabelCustomText = "PoC cabinet #1";
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.LinkedParameterName = "CoolingSystem_AirflowPowerCellsCabinet1";
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.Name = "labelTextBoxInfoControl_AirflowPowerCellsCabinet1";
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.SuspendEvent = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.TooltipText = null;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.TooltipTime = 30000;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.ToolTipVisible = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.Value = null;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelTextBoxInfoControl_AirflowPowerCellsCabinet2
            // 
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2, "labelTextBoxInfoControl_AirflowPowerCellsCabinet2");
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.IsConfigured = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.LabelCustomText = "PoC cabinet #2";
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.LinkedParameterName = "CoolingSystem_AirflowPowerCellsCabinet2";
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.Name = "labelTextBoxInfoControl_AirflowPowerCellsCabinet2";
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.SuspendEvent = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.TooltipText = null;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.TooltipTime = 30000;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.ToolTipVisible = false;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.Value = null;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_AirflowPowerCellsCabinet2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelTextBoxInfoControl_SumOfAirFlowCoolingFans
            // 
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans, "labelTextBoxInfoControl_SumOfAirFlowCoolingFans");
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.IsConfigured = false;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.LabelCustomText = "Required cooling fans total flow rate";
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.LinkedParameterName = "CoolingSystem_SumOfAirFlowCoolingFansFlowRate";
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.Name = "labelTextBoxInfoControl_SumOfAirFlowCoolingFans";
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.SuspendEvent = false;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.TooltipText = null;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.TooltipTime = 30000;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.ToolTipVisible = false;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.Value = null;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_SumOfAirFlowCoolingFans.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.label1.Name = "label1";
            // 
            // lbl_RequiredFlowRate
            // 
            resources.ApplyResources(this.lbl_RequiredFlowRate, "lbl_RequiredFlowRate");
            this.lbl_RequiredFlowRate.ForeColor = System.Drawing.Color.Orange;
            this.lbl_RequiredFlowRate.Name = "lbl_RequiredFlowRate";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.pic_AddRequiredFlowRateEquipments, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lbl_RequiredFlowrateForAdditionalEq, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.picInfo_AirFlowEquipments, 2, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // pic_AddRequiredFlowRateEquipments
            // 
            this.pic_AddRequiredFlowRateEquipments.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_AddRequiredFlowRateEquipments.Image = global::TorriTia.Properties.Resources.Add;
            resources.ApplyResources(this.pic_AddRequiredFlowRateEquipments, "pic_AddRequiredFlowRateEquipments");
            this.pic_AddRequiredFlowRateEquipments.Name = "pic_AddRequiredFlowRateEquipments";
            this.pic_AddRequiredFlowRateEquipments.TabStop = false;
            this.pic_AddRequiredFlowRateEquipments.Click += new System.EventHandler(this.pic_AddRequiredFlowRateEquipments_Click);
            this.pic_AddRequiredFlowRateEquipments.MouseHover += new System.EventHandler(this.pic_AddNewRow_MouseHover);
            // 
            // lbl_RequiredFlowrateForAdditionalEq
            // 
            resources.ApplyResources(this.lbl_RequiredFlowrateForAdditionalEq, "lbl_RequiredFlowrateForAdditionalEq");
            this.lbl_RequiredFlowrateForAdditionalEq.Name = "lbl_RequiredFlowrateForAdditionalEq";
            // 
            // picInfo_AirFlowEquipments
            // 
            this.picInfo_AirFlowEquipments.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.picInfo_AirFlowEquipments, "picInfo_AirFlowEquipments");
            this.picInfo_AirFlowEquipments.Name = "picInfo_AirFlowEquipments";
            this.picInfo_AirFlowEquipments.TabStop = false;
            this.picInfo_AirFlowEquipments.MouseHover += new System.EventHandler(this.picInfo_AirFlowEquipments_MouseHover);
            // 
            // flowLayoutPanel_RequiredFlowRateEquipments
            // 
            resources.ApplyResources(this.flowLayoutPanel_RequiredFlowRateEquipments, "flowLayoutPanel_RequiredFlowRateEquipments");
            this.flowLayoutPanel_RequiredFlowRateEquipments.Name = "flowLayoutPanel_RequiredFlowRateEquipments";
            // 
            // labelTextBoxInfoControl_SumOfRequiedFlowRate
            // 
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_SumOfRequiedFlowRate, "labelTextBoxInfoControl_SumOfRequiedFlowRate");
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.IsConfigured = false;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.LabelCustomText = "Required cooling fans total flow rate";
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.LinkedParameterName = "CoolingSystem_SumOfRequiredFlowRate";
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.Name = "labelTextBoxInfoControl_SumOfRequiedFlowRate";
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.SuspendEvent = false;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.TooltipText = null;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.TooltipTime = 30000;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.ToolTipVisible = false;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.Value = null;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_SumOfRequiedFlowRate.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // label4
            // 
            this.label4.AutoEllipsis = true;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.label4.Name = "label4";
            // 
            // lblVsdDetails
            // 
            resources.ApplyResources(this.lblVsdDetails, "lblVsdDetails");
            this.lblVsdDetails.Name = "lblVsdDetails";
            // 
            // labelTextBoxInfoControl_Temperature
            // 
            this.labelTextBoxInfoControl_Temperature.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_Temperature, "labelTextBoxInfoControl_Temperature");
            this.labelTextBoxInfoControl_Temperature.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_Temperature.IsConfigured = false;
            this.labelTextBoxInfoControl_Temperature.IsValueControlEnable = true;
            this.labelTextBoxInfoControl_Temperature.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_Temperature.LabelCustomText = "Temperature";
            this.labelTextBoxInfoControl_Temperature.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_Temperature.LinkedParameterName = "CoolingSystem_Temperature";
            this.labelTextBoxInfoControl_Temperature.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_Temperature.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_Temperature.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_Temperature.Name = "labelTextBoxInfoControl_Temperature";
            this.labelTextBoxInfoControl_Temperature.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_Temperature.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SignedDecimal;
            this.labelTextBoxInfoControl_Temperature.SuspendEvent = false;
            this.labelTextBoxInfoControl_Temperature.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxInfoControl_Temperature.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_Temperature.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_Temperature.TooltipText = "Room temperature during system operation";
            this.labelTextBoxInfoControl_Temperature.TooltipTime = 30000;
            this.labelTextBoxInfoControl_Temperature.ToolTipVisible = true;
            this.labelTextBoxInfoControl_Temperature.Value = null;
            this.labelTextBoxInfoControl_Temperature.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoControl_Temperature.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_Temperature.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelTextBoxInfoControl_Humidity
            // 
            this.labelTextBoxInfoControl_Humidity.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl_Humidity, "labelTextBoxInfoControl_Humidity");
            this.labelTextBoxInfoControl_Humidity.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_Humidity.IsConfigured = false;
            this.labelTextBoxInfoControl_Humidity.IsValueControlEnable = true;
            this.labelTextBoxInfoControl_Humidity.LabelColumnWidth = 282F;
            this.labelTextBoxInfoControl_Humidity.LabelCustomText = "Humidity";
            this.labelTextBoxInfoControl_Humidity.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_Humidity.LinkedParameterName = "CoolingSystem_Humidity";
            this.labelTextBoxInfoControl_Humidity.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl_Humidity.MaxSupportedValue = 0U;
            this.labelTextBoxInfoControl_Humidity.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_Humidity.Name = "labelTextBoxInfoControl_Humidity";
            this.labelTextBoxInfoControl_Humidity.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoControl_Humidity.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.labelTextBoxInfoControl_Humidity.SuspendEvent = false;
            this.labelTextBoxInfoControl_Humidity.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxInfoControl_Humidity.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_Humidity.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_Humidity.TooltipText = null;
            this.labelTextBoxInfoControl_Humidity.TooltipTime = 30000;
            this.labelTextBoxInfoControl_Humidity.ToolTipVisible = false;
            this.labelTextBoxInfoControl_Humidity.Value = null;
            this.labelTextBoxInfoControl_Humidity.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoControl_Humidity.ValueControlWidth = 163F;
            this.labelTextBoxInfoControl_Humidity.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelComboBoxControl_ConductiveDust
            // 
            this.labelComboBoxControl_ConductiveDust.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBoxControl_ConductiveDust, "labelComboBoxControl_ConductiveDust");
            this.labelComboBoxControl_ConductiveDust.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBoxControl_ConductiveDust.CheckBoxVisibility = false;
            this.labelComboBoxControl_ConductiveDust.CheckedState = false;
            this.labelComboBoxControl_ConductiveDust.ComboBoxEnable = true;
            this.labelComboBoxControl_ConductiveDust.ComboBoxSelectedIndex = -1;
            this.labelComboBoxControl_ConductiveDust.ComboBoxSelectedValue = null;
            this.labelComboBoxControl_ConductiveDust.ComboBoxWidth = 80;
            this.labelComboBoxControl_ConductiveDust.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBoxControl_ConductiveDust.CustomComboBoxItems")));
            this.labelComboBoxControl_ConductiveDust.IsAutoPopulatedData = false;
            this.labelComboBoxControl_ConductiveDust.IsConfigured = false;
            this.labelComboBoxControl_ConductiveDust.IsMandatoryField = false;
            this.labelComboBoxControl_ConductiveDust.IsSelectionChangedToBeInvoked = true;
            this.labelComboBoxControl_ConductiveDust.IsVisible = true;
            this.labelComboBoxControl_ConductiveDust.LabelCustomText = "Presence of conductive dust";
            this.labelComboBoxControl_ConductiveDust.LinkedParameterName = "CoolingSystem_ConductiveDust";
            this.labelComboBoxControl_ConductiveDust.LinkedValueAttributeName = "";
            this.labelComboBoxControl_ConductiveDust.MaxSupportedValue = 0U;
            this.labelComboBoxControl_ConductiveDust.MinSupportedValue = 0;
            this.labelComboBoxControl_ConductiveDust.Name = "labelComboBoxControl_ConductiveDust";
            this.labelComboBoxControl_ConductiveDust.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelComboBoxControl_ConductiveDust.SuspendEvent = false;
            this.labelComboBoxControl_ConductiveDust.TooltipText = "e.g., For steel factory without overpressure system, \"Yes\" must be selected";
            this.labelComboBoxControl_ConductiveDust.TooltipTime = 30000;
            this.labelComboBoxControl_ConductiveDust.ToolTipVisible = true;
            this.labelComboBoxControl_ConductiveDust.Value = null;
            this.labelComboBoxControl_ConductiveDust.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelComboBoxControl_CorrosiveAir
            // 
            this.labelComboBoxControl_CorrosiveAir.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBoxControl_CorrosiveAir, "labelComboBoxControl_CorrosiveAir");
            this.labelComboBoxControl_CorrosiveAir.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBoxControl_CorrosiveAir.CheckBoxVisibility = false;
            this.labelComboBoxControl_CorrosiveAir.CheckedState = false;
            this.labelComboBoxControl_CorrosiveAir.ComboBoxEnable = true;
            this.labelComboBoxControl_CorrosiveAir.ComboBoxSelectedIndex = -1;
            this.labelComboBoxControl_CorrosiveAir.ComboBoxSelectedValue = null;
            this.labelComboBoxControl_CorrosiveAir.ComboBoxWidth = 80;
            this.labelComboBoxControl_CorrosiveAir.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBoxControl_CorrosiveAir.CustomComboBoxItems")));
            this.labelComboBoxControl_CorrosiveAir.IsAutoPopulatedData = false;
            this.labelComboBoxControl_CorrosiveAir.IsConfigured = false;
            this.labelComboBoxControl_CorrosiveAir.IsMandatoryField = false;
            this.labelComboBoxControl_CorrosiveAir.IsSelectionChangedToBeInvoked = true;
            this.labelComboBoxControl_CorrosiveAir.IsVisible = true;
            this.labelComboBoxControl_CorrosiveAir.LabelCustomText = "Presence of corrosive air";
            this.labelComboBoxControl_CorrosiveAir.LinkedParameterName = "CoolingSystem_CorrosiveAir";
            this.labelComboBoxControl_CorrosiveAir.LinkedValueAttributeName = "";
            this.labelComboBoxControl_CorrosiveAir.MaxSupportedValue = 0U;
            this.labelComboBoxControl_CorrosiveAir.MinSupportedValue = 0;
            this.labelComboBoxControl_CorrosiveAir.Name = "labelComboBoxControl_CorrosiveAir";
            this.labelComboBoxControl_CorrosiveAir.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelComboBoxControl_CorrosiveAir.SuspendEvent = false;
            this.labelComboBoxControl_CorrosiveAir.TooltipText = "  e.g., For a waste water treatment plant with H2S gas involved. \"Yes\" must be selected";
            this.labelComboBoxControl_CorrosiveAir.TooltipTime = 30000;
            this.labelComboBoxControl_CorrosiveAir.ToolTipVisible = true;
            this.labelComboBoxControl_CorrosiveAir.Value = null;
            this.labelComboBoxControl_CorrosiveAir.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelComboBoxControl_VsdDocAvaialable
            // 
            this.labelComboBoxControl_VsdDocAvaialable.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBoxControl_VsdDocAvaialable, "labelComboBoxControl_VsdDocAvaialable");
            this.labelComboBoxControl_VsdDocAvaialable.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBoxControl_VsdDocAvaialable.CheckBoxVisibility = false;
            this.labelComboBoxControl_VsdDocAvaialable.CheckedState = false;
            this.labelComboBoxControl_VsdDocAvaialable.ComboBoxEnable = true;
            this.labelComboBoxControl_VsdDocAvaialable.ComboBoxSelectedIndex = -1;
            this.labelComboBoxControl_VsdDocAvaialable.ComboBoxSelectedValue = null;
            this.labelComboBoxControl_VsdDocAvaialable.ComboBoxWidth = 80;
            this.labelComboBoxControl_VsdDocAvaialable.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBoxControl_VsdDocAvaialable.CustomComboBoxItems")));
            this.labelComboBoxControl_VsdDocAvaialable.IsAutoPopulatedData = false;
            this.labelComboBoxControl_VsdDocAvaialable.IsConfigured = false;
            this.labelComboBoxControl_VsdDocAvaialable.IsMandatoryField = false;
            this.labelComboBoxControl_VsdDocAvaialable.IsSelectionChangedToBeInvoked = true;
            this.labelComboBoxControl_VsdDocAvaialable.IsVisible = true;
            this.labelComboBoxControl_VsdDocAvaialable.LabelCustomText = "Room conditions documentation available?";
            this.labelComboBoxControl_VsdDocAvaialable.LinkedParameterName = "CoolingSystem_VSDDocumentAvailable";
            this.labelComboBoxControl_VsdDocAvaialable.LinkedValueAttributeName = "";
            this.labelComboBoxControl_VsdDocAvaialable.MaxSupportedValue = 0U;
            this.labelComboBoxControl_VsdDocAvaialable.MinSupportedValue = 0;
            this.labelComboBoxControl_VsdDocAvaialable.Name = "labelComboBoxControl_VsdDocAvaialable";
            this.labelComboBoxControl_VsdDocAvaialable.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelComboBoxControl_VsdDocAvaialable.SuspendEvent = false;
            this.labelComboBoxControl_VsdDocAvaialable.TooltipText = "If no datasheet available a picture can be taken (e.g Motor nameplate, cable sheath information, etc.)";
            this.labelComboBoxControl_VsdDocAvaialable.TooltipTime = 30000;
            this.labelComboBoxControl_VsdDocAvaialable.ToolTipVisible = false;
            this.labelComboBoxControl_VsdDocAvaialable.Value = null;
            this.labelComboBoxControl_VsdDocAvaialable.ComboboxValueChanged += new System.EventHandler(this.labelComboBox_DocumentAvailable_ComboboxValueChanged);
            this.labelComboBoxControl_VsdDocAvaialable.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // labelAttachmentAutomaticTickControl_VsdAttach
            // 
            this.labelAttachmentAutomaticTickControl_VsdAttach.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelAttachmentAutomaticTickControl_VsdAttach, "labelAttachmentAutomaticTickControl_VsdAttach");
            this.labelAttachmentAutomaticTickControl_VsdAttach.IsAutoPopulatedData = false;
            this.labelAttachmentAutomaticTickControl_VsdAttach.IsConfigured = false;
            this.labelAttachmentAutomaticTickControl_VsdAttach.LabelCustomText = "Attach a copy of the room conditions description document";
            this.labelAttachmentAutomaticTickControl_VsdAttach.LinkedParameterName = "CoolingSystem_VSDAttachCopyDocument";
            this.labelAttachmentAutomaticTickControl_VsdAttach.LinkedValueAttributeName = "";
            this.labelAttachmentAutomaticTickControl_VsdAttach.MaxSupportedValue = 0U;
            this.labelAttachmentAutomaticTickControl_VsdAttach.MinSupportedValue = 0;
            this.labelAttachmentAutomaticTickControl_VsdAttach.Name = "labelAttachmentAutomaticTickControl_VsdAttach";
            this.labelAttachmentAutomaticTickControl_VsdAttach.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelAttachmentAutomaticTickControl_VsdAttach.SuspendEvent = false;
            this.labelAttachmentAutomaticTickControl_VsdAttach.TooltipInfoText = "Multiple files can be loaded (e.g Datasheet,  pictures, etc.)";
            this.labelAttachmentAutomaticTickControl_VsdAttach.ToolTipVisible = true;
            this.labelAttachmentAutomaticTickControl_VsdAttach.Value = null;
            this.labelAttachmentAutomaticTickControl_VsdAttach.Visibility = true;
            this.labelAttachmentAutomaticTickControl_VsdAttach.OnAttachmentClicked += new System.EventHandler(this.attachDocumentControl_OnAttachmentClicked);
            this.labelAttachmentAutomaticTickControl_VsdAttach.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CoolingSystemData_ControlValueModified);
            // 
            // CoolingSystemData
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.customGroupContainer_CoolingSystem);
            this.Name = "CoolingSystemData";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.customGroupContainer_CoolingSystem.ResumeLayout(false);
            this.flowLayoutPanel_Main.ResumeLayout(false);
            this.flowLayoutPanel_Main.PerformLayout();
            this.tableLayoutPanel_StdAirCoolOrAC.ResumeLayout(false);
            this.flowLayoutPanel_AC.ResumeLayout(false);
            this.flowLayoutPanel_AC.PerformLayout();
            this.tableLayoutPanel_LabelAdd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddNewRow)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddEquipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.flowLayoutPanel_InstalledCoolSys.ResumeLayout(false);
            this.flowLayoutPanel_InstalledCoolSys.PerformLayout();
            this.additionalFansCoolingTableLayoutPanel.ResumeLayout(false);
            this.additionalFansCoolingTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddAdditionalCoolingFans)).EndInit();
            this.generalRoomCoolingTableLayoutPanel.ResumeLayout(false);
            this.generalRoomCoolingTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddGeneralCoolingFans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon_GeneralRoomCooling)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddRequiredFlowRateEquipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInfo_AirFlowEquipments)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_CoolingType;
        private System.Windows.Forms.Label lbl_AirConditionPower;
        private System.Windows.Forms.PictureBox pic_AddNewRow;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl__SumOfInstalledACPower;
        private CommonDtmControls.CustomControls.CustomGroupContainer customGroupContainer_CoolingSystem;
        private System.Windows.Forms.ToolTip coolingSystemDataToolTip;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Main;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_LabelAdd;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_StdAirCooling;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_AC;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_StdAirCoolOrAC;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AC;
        private System.Windows.Forms.Label lbl_CoolingReq;
        private System.Windows.Forms.Label lbl_TranformerHeatLoss;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_TransformerCabinet1;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_TransformerCabinet2;
        private System.Windows.Forms.Label label_PowerCellHeatLoss;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_PowerCellsCabinet1;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_PowerCellsCabinet2;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_SumOfHeatLosses;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ACPower;
        private System.Windows.Forms.Label lbl_AcPowerAdditional;
        private System.Windows.Forms.Label lbl_HeatLossAdditional;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pic_AddEquipment;
        private System.Windows.Forms.PictureBox pbInfoIcon;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AcEquipment;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_HeatLossAdditionalEq;
        private TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBox_DocumentAvailable;
        private TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl attachDocumentControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_InstalledCoolSys;
        private System.Windows.Forms.Label lbl_InstalledCoolSys;
        private TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBoxControl_ExtraFan;
        private System.Windows.Forms.Label lbl_AitductCoolFan;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_TransformerSection1;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_SumOfInstalledAirductFan;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_PowerCellSection1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AirductCoolingFans;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GeneralRoomCoolingFans;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_SumInstalledCoolFans;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_TransformerSection2;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_PoweCellSection2;
        private System.Windows.Forms.Label lbl_Seperator;
        private System.Windows.Forms.Label label_Separator2;
        private System.Windows.Forms.Label label_Separator3;
        private System.Windows.Forms.Label label_Separator4;
        private System.Windows.Forms.Label lbl_CoolingReqInstalled;
        private System.Windows.Forms.Label lbl_Airflow;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_AirflowTransformerCabinet1;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_AirflowTransformerCabinet2;
        private System.Windows.Forms.Label lbl_PowerCellSectionFlowRate;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_AirflowPowerCellsCabinet1;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_AirflowPowerCellsCabinet2;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_SumOfAirFlowCoolingFans;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_RequiredFlowRate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.PictureBox pic_AddRequiredFlowRateEquipments;
        private System.Windows.Forms.Label lbl_RequiredFlowrateForAdditionalEq;
        private System.Windows.Forms.PictureBox picInfo_AirFlowEquipments;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_RequiredFlowRateEquipments;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_SumOfRequiedFlowRate;
        private System.Windows.Forms.Label label4;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_Temperature;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_Humidity;
        private TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBoxControl_ConductiveDust;
        private TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBoxControl_CorrosiveAir;
        private TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBoxControl_VsdDocAvaialable;
        private TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl labelAttachmentAutomaticTickControl_VsdAttach;
        private System.Windows.Forms.Label lblVsdDetails;
        private System.Windows.Forms.TableLayoutPanel generalRoomCoolingTableLayoutPanel;
        private System.Windows.Forms.PictureBox pic_AddGeneralCoolingFans;
        private System.Windows.Forms.PictureBox pbInfoIcon_GeneralRoomCooling;
        private System.Windows.Forms.Label lbl_GeneralRoomCoolingFans;
        private System.Windows.Forms.TableLayoutPanel additionalFansCoolingTableLayoutPanel;
        private System.Windows.Forms.Label lbl_AdditionalCooling;
        private System.Windows.Forms.PictureBox pic_AddAdditionalCoolingFans;
    }
}
