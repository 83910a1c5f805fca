using QuaveVo;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.Properties;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    partial class VsdAssemblyCheck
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VsdAssemblyCheck));
            this.airDuctGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.installAirDuctChkBoxControl = new ChkBoxControl();
            this.currentSensorGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.currentSensorChkBoxControl = new ChkBoxControl();
            this.liftingEqipmentChkBoxControl = new ChkBoxControl();
            this.uninterruptedPowerGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.electricalConnectionChkBoxControl = new ChkBoxControl();
            this.plugPowerSupplyChkBoxControl = new ChkBoxControl();
            this.cabinetConnectionGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.plugConnectionChkBoxControl = new ChkBoxControl();
            this.coolingFansGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.coolingFansChkBoxControl = new ChkBoxControl();
            this.pocDamperGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.pocDamperChkBoxControl = new ChkBoxControl();
            this.pocControlCableChkBoxControl = new ChkBoxControl();
            this.redundantFansGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.installDampersChkBoxControl = new ChkBoxControl();
            this.controlCablesChkBoxControl = new ChkBoxControl();
            this.allCabinetsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.fixCabinetChkBoxControl = new ChkBoxControl();
            this.topInBottomOutGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.topInBottomOutConnectDoorChkBoxControl = new ChkBoxControl();
            this.topInBottomOutPowerCablesChkBoxControl = new ChkBoxControl();
            this.topInTopOutGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.topInTopOutConnectDoorChkBoxControl = new ChkBoxControl();
            this.topInTopOutPowerCablesChkBoxControl = new ChkBoxControl();
            this.vsdAssemblyCheckContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.vsdMainPanel = new System.Windows.Forms.TableLayoutPanel();
            this.alertMessage_VsdFoundation = new AlertMessageControl();
            this.chk_CustomerAcceptsFoundation = new ChkBoxControl();
            this.foundationComplyComboBoxControl = new LabelComboBoxControl();
            this.tblThumbnailHolder = new System.Windows.Forms.TableLayoutPanel();
            this.topInTopOutorTopinBottomOut = new ThumbnailUC();
            this.topinTopOutOrBottomOutConnectionDetails = new ConnectionDetails();
            this.inrushCurrentLimiter = new ThumbnailUC();
            this.IclConnectionDetails = new ConnectionDetails();
            this.transformer1 = new ThumbnailUC();
            this.transformer1ConnectionDetails = new ConnectionDetails();
            this.powercell1 = new ThumbnailUC();
            this.powerCell1ConnectionDetails = new ConnectionDetails();
            this.powercell2 = new ThumbnailUC();
            this.powerCell2ConnectionDetails = new ConnectionDetails();
            this.transformer2 = new ThumbnailUC();
            this.byPassOptionConnectionDetails = new ConnectionDetails();
            this.bypassOptions = new ThumbnailUC();
            this.reacterOptionConnectionDetails = new ConnectionDetails();
            this.reacterOption = new ThumbnailUC();
            this.flpDamageAttachment = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlAttachmentHeader = new System.Windows.Forms.Panel();
            this.pbAdd = new System.Windows.Forms.PictureBox();
            this.lblHeder = new System.Windows.Forms.Label();
            this.evidenceAttachmentAutoTickLabelPictureBoxControl = new AutoTickLabelPictureBoxControl();
            this.vsdInstallationChkBoxControl = new ChkBoxControl();
            this.powerCellConnectionChkBoxControl = new ChkBoxControl();
            this.informationLabel = new ChkBoxControl();
            this.vsdDamageLabelComboBoxControl = new LabelComboBoxControl();
            this.vsdMechDamagesAlertMessagecontrol = new AlertMessageConfigurableControl();
            this.airDuctGroupContainer.SuspendLayout();
            this.currentSensorGroupContainer.SuspendLayout();
            this.uninterruptedPowerGroupContainer.SuspendLayout();
            this.cabinetConnectionGroupContainer.SuspendLayout();
            this.coolingFansGroupContainer.SuspendLayout();
            this.pocDamperGroupContainer.SuspendLayout();
            this.redundantFansGroupContainer.SuspendLayout();
            this.allCabinetsContainer.SuspendLayout();
            this.topInBottomOutGroupContainer.SuspendLayout();
            this.topInTopOutGroupContainer.SuspendLayout();
            this.vsdAssemblyCheckContainer.SuspendLayout();
            this.vsdMainPanel.SuspendLayout();
            this.tblThumbnailHolder.SuspendLayout();
            this.flpDamageAttachment.SuspendLayout();
            this.pnlAttachmentHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdd)).BeginInit();
            this.SuspendLayout();
            // 
            // airDuctGroupContainer
            // 
            this.airDuctGroupContainer.BackColor = System.Drawing.Color.White;
            this.airDuctGroupContainer.Collapse = false;
            this.airDuctGroupContainer.Controls.Add(this.installAirDuctChkBoxControl);
            resources.ApplyResources(this.airDuctGroupContainer, "airDuctGroupContainer");
            this.airDuctGroupContainer.LabelText = "Air duct on top";
            this.airDuctGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.airDuctGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.airDuctGroupContainer.Name = "airDuctGroupContainer";
            // 
            // installAirDuctChkBoxControl
            // 
            this.installAirDuctChkBoxControl.AssociatedControlInfo = null;
            this.installAirDuctChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.installAirDuctChkBoxControl.CbCustomText = "Install the air duct on top";
            this.installAirDuctChkBoxControl.CheckBoxEnable = true;
            this.installAirDuctChkBoxControl.CheckBoxVisible = true;
            this.installAirDuctChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.installAirDuctChkBoxControl, "installAirDuctChkBoxControl");
            this.installAirDuctChkBoxControl.IsAutoPopulatedData = true;
            this.installAirDuctChkBoxControl.IsConfigured = false;
            this.installAirDuctChkBoxControl.IsVisible = true;
            this.installAirDuctChkBoxControl.LinkedParameterName = "VSDCheck_InstallAirDuct";
            this.installAirDuctChkBoxControl.LinkedValueAttributeName = "";
            this.installAirDuctChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.installAirDuctChkBoxControl.MaxSupportedValue = 0U;
            this.installAirDuctChkBoxControl.MinSupportedValue = 0;
            this.installAirDuctChkBoxControl.Name = "installAirDuctChkBoxControl";
            this.installAirDuctChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("installAirDuctChkBoxControl.SupportedValues")));
            this.installAirDuctChkBoxControl.SuspendEvent = false;
            this.installAirDuctChkBoxControl.TooltipText = null;
            this.installAirDuctChkBoxControl.TooltipTime = 30000;
            this.installAirDuctChkBoxControl.ToolTipVisible = false;
            this.installAirDuctChkBoxControl.Value = null;
            this.installAirDuctChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // currentSensorGroupContainer
            // 
            this.currentSensorGroupContainer.BackColor = System.Drawing.Color.White;
            this.currentSensorGroupContainer.Collapse = false;
            this.currentSensorGroupContainer.Controls.Add(this.currentSensorChkBoxControl);
            this.currentSensorGroupContainer.Controls.Add(this.liftingEqipmentChkBoxControl);
            resources.ApplyResources(this.currentSensorGroupContainer, "currentSensorGroupContainer");
            this.currentSensorGroupContainer.LabelText = "Current sensors/transport equipment";
            this.currentSensorGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.currentSensorGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.currentSensorGroupContainer.Name = "currentSensorGroupContainer";
            // 
            // currentSensorChkBoxControl
            // 
            this.currentSensorChkBoxControl.AssociatedControlInfo = null;
            this.currentSensorChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.currentSensorChkBoxControl.CbCustomText = "Check that  the current sensors are connected to the master controller";
            this.currentSensorChkBoxControl.CheckBoxEnable = true;
            this.currentSensorChkBoxControl.CheckBoxVisible = true;
            this.currentSensorChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.currentSensorChkBoxControl, "currentSensorChkBoxControl");
            this.currentSensorChkBoxControl.IsAutoPopulatedData = true;
            this.currentSensorChkBoxControl.IsConfigured = false;
            this.currentSensorChkBoxControl.IsVisible = true;
            this.currentSensorChkBoxControl.LinkedParameterName = "VSDCheck_CurrentSensors";
            this.currentSensorChkBoxControl.LinkedValueAttributeName = "";
            this.currentSensorChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.currentSensorChkBoxControl.MaxSupportedValue = 0U;
            this.currentSensorChkBoxControl.MinSupportedValue = 0;
            this.currentSensorChkBoxControl.Name = "currentSensorChkBoxControl";
            this.currentSensorChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("currentSensorChkBoxControl.SupportedValues")));
            this.currentSensorChkBoxControl.SuspendEvent = false;
            this.currentSensorChkBoxControl.TooltipText = null;
            this.currentSensorChkBoxControl.TooltipTime = 30000;
            this.currentSensorChkBoxControl.ToolTipVisible = false;
            this.currentSensorChkBoxControl.Value = null;
            this.currentSensorChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // liftingEqipmentChkBoxControl
            // 
            this.liftingEqipmentChkBoxControl.AssociatedControlInfo = null;
            this.liftingEqipmentChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.liftingEqipmentChkBoxControl.CbCustomText = "Remove the hoisting anchor point and put the four screws back into the VSD";
            this.liftingEqipmentChkBoxControl.CheckBoxEnable = true;
            this.liftingEqipmentChkBoxControl.CheckBoxVisible = true;
            this.liftingEqipmentChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.liftingEqipmentChkBoxControl, "liftingEqipmentChkBoxControl");
            this.liftingEqipmentChkBoxControl.IsAutoPopulatedData = true;
            this.liftingEqipmentChkBoxControl.IsConfigured = false;
            this.liftingEqipmentChkBoxControl.IsVisible = true;
            this.liftingEqipmentChkBoxControl.LinkedParameterName = "VSDCheck_LiftingEquipments";
            this.liftingEqipmentChkBoxControl.LinkedValueAttributeName = "";
            this.liftingEqipmentChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.liftingEqipmentChkBoxControl.MaxSupportedValue = 0U;
            this.liftingEqipmentChkBoxControl.MinSupportedValue = 0;
            this.liftingEqipmentChkBoxControl.Name = "liftingEqipmentChkBoxControl";
            this.liftingEqipmentChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("liftingEqipmentChkBoxControl.SupportedValues")));
            this.liftingEqipmentChkBoxControl.SuspendEvent = false;
            this.liftingEqipmentChkBoxControl.TooltipText = null;
            this.liftingEqipmentChkBoxControl.TooltipTime = 30000;
            this.liftingEqipmentChkBoxControl.ToolTipVisible = false;
            this.liftingEqipmentChkBoxControl.Value = null;
            this.liftingEqipmentChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // uninterruptedPowerGroupContainer
            // 
            this.uninterruptedPowerGroupContainer.BackColor = System.Drawing.Color.White;
            this.uninterruptedPowerGroupContainer.Collapse = false;
            this.uninterruptedPowerGroupContainer.Controls.Add(this.electricalConnectionChkBoxControl);
            this.uninterruptedPowerGroupContainer.Controls.Add(this.plugPowerSupplyChkBoxControl);
            resources.ApplyResources(this.uninterruptedPowerGroupContainer, "uninterruptedPowerGroupContainer");
            this.uninterruptedPowerGroupContainer.LabelText = "Uninterrupted Power Supply (UPS)";
            this.uninterruptedPowerGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.uninterruptedPowerGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.uninterruptedPowerGroupContainer.Name = "uninterruptedPowerGroupContainer";
            // 
            // electricalConnectionChkBoxControl
            // 
            this.electricalConnectionChkBoxControl.AssociatedControlInfo = null;
            this.electricalConnectionChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.electricalConnectionChkBoxControl.CbCustomText = "Check that the electrical connection of the UPS complies with the circuit diagram";
            this.electricalConnectionChkBoxControl.CheckBoxEnable = true;
            this.electricalConnectionChkBoxControl.CheckBoxVisible = true;
            this.electricalConnectionChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.electricalConnectionChkBoxControl, "electricalConnectionChkBoxControl");
            this.electricalConnectionChkBoxControl.IsAutoPopulatedData = true;
            this.electricalConnectionChkBoxControl.IsConfigured = false;
            this.electricalConnectionChkBoxControl.IsVisible = true;
            this.electricalConnectionChkBoxControl.LinkedParameterName = "VSDCheck_UpsConnection";
            this.electricalConnectionChkBoxControl.LinkedValueAttributeName = "";
            this.electricalConnectionChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.electricalConnectionChkBoxControl.MaxSupportedValue = 0U;
            this.electricalConnectionChkBoxControl.MinSupportedValue = 0;
            this.electricalConnectionChkBoxControl.Name = "electricalConnectionChkBoxControl";
            this.electricalConnectionChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("electricalConnectionChkBoxControl.SupportedValues")));
            this.electricalConnectionChkBoxControl.SuspendEvent = false;
            this.electricalConnectionChkBoxControl.TooltipText = null;
            this.electricalConnectionChkBoxControl.TooltipTime = 30000;
            this.electricalConnectionChkBoxControl.ToolTipVisible = false;
            this.electricalConnectionChkBoxControl.Value = null;
            this.electricalConnectionChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // plugPowerSupplyChkBoxControl
            // 
            this.plugPowerSupplyChkBoxControl.AssociatedControlInfo = null;
            this.plugPowerSupplyChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.plugPowerSupplyChkBoxControl.CbCustomText = "Plug the power supply into the master socket of the UPS";
            this.plugPowerSupplyChkBoxControl.CheckBoxEnable = true;
            this.plugPowerSupplyChkBoxControl.CheckBoxVisible = true;
            this.plugPowerSupplyChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.plugPowerSupplyChkBoxControl, "plugPowerSupplyChkBoxControl");
            this.plugPowerSupplyChkBoxControl.IsAutoPopulatedData = true;
            this.plugPowerSupplyChkBoxControl.IsConfigured = false;
            this.plugPowerSupplyChkBoxControl.IsVisible = true;
            this.plugPowerSupplyChkBoxControl.LinkedParameterName = "VSDCheck_PlugPowerSupply";
            this.plugPowerSupplyChkBoxControl.LinkedValueAttributeName = "";
            this.plugPowerSupplyChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.plugPowerSupplyChkBoxControl.MaxSupportedValue = 0U;
            this.plugPowerSupplyChkBoxControl.MinSupportedValue = 0;
            this.plugPowerSupplyChkBoxControl.Name = "plugPowerSupplyChkBoxControl";
            this.plugPowerSupplyChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("plugPowerSupplyChkBoxControl.SupportedValues")));
            this.plugPowerSupplyChkBoxControl.SuspendEvent = false;
            this.plugPowerSupplyChkBoxControl.TooltipText = null;
            this.plugPowerSupplyChkBoxControl.TooltipTime = 30000;
            this.plugPowerSupplyChkBoxControl.ToolTipVisible = false;
            this.plugPowerSupplyChkBoxControl.Value = null;
            this.plugPowerSupplyChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // cabinetConnectionGroupContainer
            // 
            this.cabinetConnectionGroupContainer.BackColor = System.Drawing.Color.White;
            this.cabinetConnectionGroupContainer.Collapse = false;
            this.cabinetConnectionGroupContainer.Controls.Add(this.plugConnectionChkBoxControl);
            resources.ApplyResources(this.cabinetConnectionGroupContainer, "cabinetConnectionGroupContainer");
            this.cabinetConnectionGroupContainer.LabelText = "Cabinet connections check";
            this.cabinetConnectionGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.cabinetConnectionGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.cabinetConnectionGroupContainer.Name = "cabinetConnectionGroupContainer";
            // 
            // plugConnectionChkBoxControl
            // 
            this.plugConnectionChkBoxControl.AssociatedControlInfo = null;
            this.plugConnectionChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.plugConnectionChkBoxControl.CbCustomText = "Connect and check the connection for every plug between all cabinets";
            this.plugConnectionChkBoxControl.CheckBoxEnable = true;
            this.plugConnectionChkBoxControl.CheckBoxVisible = true;
            this.plugConnectionChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.plugConnectionChkBoxControl, "plugConnectionChkBoxControl");
            this.plugConnectionChkBoxControl.IsAutoPopulatedData = false;
            this.plugConnectionChkBoxControl.IsConfigured = false;
            this.plugConnectionChkBoxControl.IsVisible = true;
            this.plugConnectionChkBoxControl.LinkedParameterName = "VSDCheck_PlugConnection";
            this.plugConnectionChkBoxControl.LinkedValueAttributeName = "";
            this.plugConnectionChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.plugConnectionChkBoxControl.MaxSupportedValue = 0U;
            this.plugConnectionChkBoxControl.MinSupportedValue = 0;
            this.plugConnectionChkBoxControl.Name = "plugConnectionChkBoxControl";
            this.plugConnectionChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("plugConnectionChkBoxControl.SupportedValues")));
            this.plugConnectionChkBoxControl.SuspendEvent = false;
            this.plugConnectionChkBoxControl.TooltipText = null;
            this.plugConnectionChkBoxControl.TooltipTime = 30000;
            this.plugConnectionChkBoxControl.ToolTipVisible = false;
            this.plugConnectionChkBoxControl.Value = null;
            this.plugConnectionChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // coolingFansGroupContainer
            // 
            this.coolingFansGroupContainer.BackColor = System.Drawing.Color.White;
            this.coolingFansGroupContainer.Collapse = false;
            this.coolingFansGroupContainer.Controls.Add(this.coolingFansChkBoxControl);
            resources.ApplyResources(this.coolingFansGroupContainer, "coolingFansGroupContainer");
            this.coolingFansGroupContainer.LabelText = "Cooling fans";
            this.coolingFansGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.coolingFansGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.coolingFansGroupContainer.Name = "coolingFansGroupContainer";
            // 
            // coolingFansChkBoxControl
            // 
            this.coolingFansChkBoxControl.AssociatedControlInfo = null;
            this.coolingFansChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.coolingFansChkBoxControl.CbCustomText = "Check that the cooling fans are correctly installed and verify that the wiring com" +
    "plies with the circuit diagram";
            this.coolingFansChkBoxControl.CheckBoxEnable = true;
            this.coolingFansChkBoxControl.CheckBoxVisible = true;
            this.coolingFansChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.coolingFansChkBoxControl, "coolingFansChkBoxControl");
            this.coolingFansChkBoxControl.IsAutoPopulatedData = true;
            this.coolingFansChkBoxControl.IsConfigured = false;
            this.coolingFansChkBoxControl.IsVisible = true;
            this.coolingFansChkBoxControl.LinkedParameterName = "VSDCheck_CoolingFansCheck";
            this.coolingFansChkBoxControl.LinkedValueAttributeName = "";
            this.coolingFansChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.coolingFansChkBoxControl.MaxSupportedValue = 0U;
            this.coolingFansChkBoxControl.MinSupportedValue = 0;
            this.coolingFansChkBoxControl.Name = "coolingFansChkBoxControl";
            this.coolingFansChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("coolingFansChkBoxControl.SupportedValues")));
            this.coolingFansChkBoxControl.SuspendEvent = false;
            this.coolingFansChkBoxControl.TooltipText = "Manually operate the fans (by the blades) to check if the mechanics is sound.";
            this.coolingFansChkBoxControl.TooltipTime = 30000;
            this.coolingFansChkBoxControl.ToolTipVisible = true;
            this.coolingFansChkBoxControl.Value = null;
            this.coolingFansChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // pocDamperGroupContainer
            // 
            this.pocDamperGroupContainer.BackColor = System.Drawing.Color.White;
            this.pocDamperGroupContainer.Collapse = false;
            this.pocDamperGroupContainer.Controls.Add(this.pocDamperChkBoxControl);
            this.pocDamperGroupContainer.Controls.Add(this.pocControlCableChkBoxControl);
            resources.ApplyResources(this.pocDamperGroupContainer, "pocDamperGroupContainer");
            this.pocDamperGroupContainer.LabelText = "PoC dampers";
            this.pocDamperGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.pocDamperGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.pocDamperGroupContainer.Name = "pocDamperGroupContainer";
            // 
            // pocDamperChkBoxControl
            // 
            this.pocDamperChkBoxControl.AssociatedControlInfo = null;
            this.pocDamperChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.pocDamperChkBoxControl.CbCustomText = "Install the dampers on the PoC cabinet(s)";
            this.pocDamperChkBoxControl.CheckBoxEnable = true;
            this.pocDamperChkBoxControl.CheckBoxVisible = true;
            this.pocDamperChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.pocDamperChkBoxControl, "pocDamperChkBoxControl");
            this.pocDamperChkBoxControl.IsAutoPopulatedData = true;
            this.pocDamperChkBoxControl.IsConfigured = false;
            this.pocDamperChkBoxControl.IsVisible = true;
            this.pocDamperChkBoxControl.LinkedParameterName = "VSDCheck_PocDampers";
            this.pocDamperChkBoxControl.LinkedValueAttributeName = "";
            this.pocDamperChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.pocDamperChkBoxControl.MaxSupportedValue = 0U;
            this.pocDamperChkBoxControl.MinSupportedValue = 0;
            this.pocDamperChkBoxControl.Name = "pocDamperChkBoxControl";
            this.pocDamperChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("pocDamperChkBoxControl.SupportedValues")));
            this.pocDamperChkBoxControl.SuspendEvent = false;
            this.pocDamperChkBoxControl.TooltipText = "The correct position for the dampers is indicated by a tag on each damper";
            this.pocDamperChkBoxControl.TooltipTime = 30000;
            this.pocDamperChkBoxControl.ToolTipVisible = true;
            this.pocDamperChkBoxControl.Value = null;
            this.pocDamperChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // pocControlCableChkBoxControl
            // 
            this.pocControlCableChkBoxControl.AssociatedControlInfo = null;
            this.pocControlCableChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.pocControlCableChkBoxControl.CbCustomText = "Connect the control cables to the dampers";
            this.pocControlCableChkBoxControl.CheckBoxEnable = true;
            this.pocControlCableChkBoxControl.CheckBoxVisible = true;
            this.pocControlCableChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.pocControlCableChkBoxControl, "pocControlCableChkBoxControl");
            this.pocControlCableChkBoxControl.IsAutoPopulatedData = true;
            this.pocControlCableChkBoxControl.IsConfigured = false;
            this.pocControlCableChkBoxControl.IsVisible = true;
            this.pocControlCableChkBoxControl.LinkedParameterName = "VSDCheck_PocDamperControlCables";
            this.pocControlCableChkBoxControl.LinkedValueAttributeName = "";
            this.pocControlCableChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.pocControlCableChkBoxControl.MaxSupportedValue = 0U;
            this.pocControlCableChkBoxControl.MinSupportedValue = 0;
            this.pocControlCableChkBoxControl.Name = "pocControlCableChkBoxControl";
            this.pocControlCableChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("pocControlCableChkBoxControl.SupportedValues")));
            this.pocControlCableChkBoxControl.SuspendEvent = false;
            this.pocControlCableChkBoxControl.TooltipText = null;
            this.pocControlCableChkBoxControl.TooltipTime = 30000;
            this.pocControlCableChkBoxControl.ToolTipVisible = false;
            this.pocControlCableChkBoxControl.Value = null;
            this.pocControlCableChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // redundantFansGroupContainer
            // 
            this.redundantFansGroupContainer.BackColor = System.Drawing.Color.White;
            this.redundantFansGroupContainer.Collapse = false;
            this.redundantFansGroupContainer.Controls.Add(this.installDampersChkBoxControl);
            this.redundantFansGroupContainer.Controls.Add(this.controlCablesChkBoxControl);
            resources.ApplyResources(this.redundantFansGroupContainer, "redundantFansGroupContainer");
            this.redundantFansGroupContainer.LabelText = "Redundant fans";
            this.redundantFansGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.redundantFansGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.redundantFansGroupContainer.Name = "redundantFansGroupContainer";
            // 
            // installDampersChkBoxControl
            // 
            this.installDampersChkBoxControl.AssociatedControlInfo = null;
            this.installDampersChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.installDampersChkBoxControl.CbCustomText = "Install the dampers";
            this.installDampersChkBoxControl.CheckBoxEnable = true;
            this.installDampersChkBoxControl.CheckBoxVisible = true;
            this.installDampersChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.installDampersChkBoxControl, "installDampersChkBoxControl");
            this.installDampersChkBoxControl.IsAutoPopulatedData = true;
            this.installDampersChkBoxControl.IsConfigured = false;
            this.installDampersChkBoxControl.IsVisible = true;
            this.installDampersChkBoxControl.LinkedParameterName = "VSDCheck_InstallDampers";
            this.installDampersChkBoxControl.LinkedValueAttributeName = "";
            this.installDampersChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.installDampersChkBoxControl.MaxSupportedValue = 0U;
            this.installDampersChkBoxControl.MinSupportedValue = 0;
            this.installDampersChkBoxControl.Name = "installDampersChkBoxControl";
            this.installDampersChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("installDampersChkBoxControl.SupportedValues")));
            this.installDampersChkBoxControl.SuspendEvent = false;
            this.installDampersChkBoxControl.TooltipText = "The correct position for the dampers is indicated by a tag on each damper";
            this.installDampersChkBoxControl.TooltipTime = 30000;
            this.installDampersChkBoxControl.ToolTipVisible = true;
            this.installDampersChkBoxControl.Value = null;
            this.installDampersChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // controlCablesChkBoxControl
            // 
            this.controlCablesChkBoxControl.AssociatedControlInfo = null;
            this.controlCablesChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.controlCablesChkBoxControl.CbCustomText = "Connect the control cables to the dampers";
            this.controlCablesChkBoxControl.CheckBoxEnable = true;
            this.controlCablesChkBoxControl.CheckBoxVisible = true;
            this.controlCablesChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.controlCablesChkBoxControl, "controlCablesChkBoxControl");
            this.controlCablesChkBoxControl.IsAutoPopulatedData = true;
            this.controlCablesChkBoxControl.IsConfigured = false;
            this.controlCablesChkBoxControl.IsVisible = true;
            this.controlCablesChkBoxControl.LinkedParameterName = "VSDCheck_ControlCables";
            this.controlCablesChkBoxControl.LinkedValueAttributeName = "";
            this.controlCablesChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.controlCablesChkBoxControl.MaxSupportedValue = 0U;
            this.controlCablesChkBoxControl.MinSupportedValue = 0;
            this.controlCablesChkBoxControl.Name = "controlCablesChkBoxControl";
            this.controlCablesChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("controlCablesChkBoxControl.SupportedValues")));
            this.controlCablesChkBoxControl.SuspendEvent = false;
            this.controlCablesChkBoxControl.TooltipText = null;
            this.controlCablesChkBoxControl.TooltipTime = 30000;
            this.controlCablesChkBoxControl.ToolTipVisible = false;
            this.controlCablesChkBoxControl.Value = null;
            this.controlCablesChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // allCabinetsContainer
            // 
            this.allCabinetsContainer.BackColor = System.Drawing.Color.White;
            this.allCabinetsContainer.Collapse = false;
            this.allCabinetsContainer.Controls.Add(this.fixCabinetChkBoxControl);
            resources.ApplyResources(this.allCabinetsContainer, "allCabinetsContainer");
            this.allCabinetsContainer.LabelText = "All cabinets";
            this.allCabinetsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.allCabinetsContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.allCabinetsContainer.Name = "allCabinetsContainer";
            // 
            // fixCabinetChkBoxControl
            // 
            this.fixCabinetChkBoxControl.AssociatedControlInfo = null;
            this.fixCabinetChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.fixCabinetChkBoxControl.CbCustomText = "Fix every cabinet to the ground/PE";
            this.fixCabinetChkBoxControl.CheckBoxEnable = true;
            this.fixCabinetChkBoxControl.CheckBoxVisible = true;
            this.fixCabinetChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.fixCabinetChkBoxControl, "fixCabinetChkBoxControl");
            this.fixCabinetChkBoxControl.IsAutoPopulatedData = true;
            this.fixCabinetChkBoxControl.IsConfigured = false;
            this.fixCabinetChkBoxControl.IsVisible = true;
            this.fixCabinetChkBoxControl.LinkedParameterName = "VSDCheck_FixCabinet";
            this.fixCabinetChkBoxControl.LinkedValueAttributeName = "";
            this.fixCabinetChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.fixCabinetChkBoxControl.MaxSupportedValue = 0U;
            this.fixCabinetChkBoxControl.MinSupportedValue = 0;
            this.fixCabinetChkBoxControl.Name = "fixCabinetChkBoxControl";
            this.fixCabinetChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("fixCabinetChkBoxControl.SupportedValues")));
            this.fixCabinetChkBoxControl.SuspendEvent = false;
            this.fixCabinetChkBoxControl.TooltipText = null;
            this.fixCabinetChkBoxControl.TooltipTime = 30000;
            this.fixCabinetChkBoxControl.ToolTipVisible = false;
            this.fixCabinetChkBoxControl.Value = null;
            this.fixCabinetChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // topInBottomOutGroupContainer
            // 
            this.topInBottomOutGroupContainer.BackColor = System.Drawing.Color.White;
            this.topInBottomOutGroupContainer.Collapse = false;
            this.topInBottomOutGroupContainer.Controls.Add(this.topInBottomOutConnectDoorChkBoxControl);
            this.topInBottomOutGroupContainer.Controls.Add(this.topInBottomOutPowerCablesChkBoxControl);
            resources.ApplyResources(this.topInBottomOutGroupContainer, "topInBottomOutGroupContainer");
            this.topInBottomOutGroupContainer.LabelText = "Top in/Bottom out";
            this.topInBottomOutGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.topInBottomOutGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.topInBottomOutGroupContainer.Name = "topInBottomOutGroupContainer";
            // 
            // topInBottomOutConnectDoorChkBoxControl
            // 
            this.topInBottomOutConnectDoorChkBoxControl.AssociatedControlInfo = null;
            this.topInBottomOutConnectDoorChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.topInBottomOutConnectDoorChkBoxControl.CbCustomText = "Connect the door limit switches";
            this.topInBottomOutConnectDoorChkBoxControl.CheckBoxEnable = true;
            this.topInBottomOutConnectDoorChkBoxControl.CheckBoxVisible = true;
            this.topInBottomOutConnectDoorChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.topInBottomOutConnectDoorChkBoxControl, "topInBottomOutConnectDoorChkBoxControl");
            this.topInBottomOutConnectDoorChkBoxControl.IsAutoPopulatedData = true;
            this.topInBottomOutConnectDoorChkBoxControl.IsConfigured = false;
            this.topInBottomOutConnectDoorChkBoxControl.IsVisible = true;
            this.topInBottomOutConnectDoorChkBoxControl.LinkedParameterName = "VSDCheck_TopInBottomOutConnectDoor";
            this.topInBottomOutConnectDoorChkBoxControl.LinkedValueAttributeName = "";
            this.topInBottomOutConnectDoorChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.topInBottomOutConnectDoorChkBoxControl.MaxSupportedValue = 0U;
            this.topInBottomOutConnectDoorChkBoxControl.MinSupportedValue = 0;
            this.topInBottomOutConnectDoorChkBoxControl.Name = "topInBottomOutConnectDoorChkBoxControl";
            this.topInBottomOutConnectDoorChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("topInBottomOutConnectDoorChkBoxControl.SupportedValues")));
            this.topInBottomOutConnectDoorChkBoxControl.SuspendEvent = false;
            this.topInBottomOutConnectDoorChkBoxControl.TooltipText = null;
            this.topInBottomOutConnectDoorChkBoxControl.TooltipTime = 30000;
            this.topInBottomOutConnectDoorChkBoxControl.ToolTipVisible = false;
            this.topInBottomOutConnectDoorChkBoxControl.Value = null;
            this.topInBottomOutConnectDoorChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // topInBottomOutPowerCablesChkBoxControl
            // 
            this.topInBottomOutPowerCablesChkBoxControl.AssociatedControlInfo = null;
            this.topInBottomOutPowerCablesChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.topInBottomOutPowerCablesChkBoxControl.CbCustomText = resources.GetString("topInBottomOutPowerCablesChkBoxControl.CbCustomText");
            this.topInBottomOutPowerCablesChkBoxControl.CheckBoxEnable = true;
            this.topInBottomOutPowerCablesChkBoxControl.CheckBoxVisible = true;
            this.topInBottomOutPowerCablesChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.topInBottomOutPowerCablesChkBoxControl, "topInBottomOutPowerCablesChkBoxControl");
            this.topInBottomOutPowerCablesChkBoxControl.IsAutoPopulatedData = true;
            this.topInBottomOutPowerCablesChkBoxControl.IsConfigured = false;
            this.topInBottomOutPowerCablesChkBoxControl.IsVisible = true;
            this.topInBottomOutPowerCablesChkBoxControl.LinkedParameterName = "VSDCheck_TopInBottomOutPowerCableChecks";
            this.topInBottomOutPowerCablesChkBoxControl.LinkedValueAttributeName = "";
            this.topInBottomOutPowerCablesChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.topInBottomOutPowerCablesChkBoxControl.MaxSupportedValue = 0U;
            this.topInBottomOutPowerCablesChkBoxControl.MinSupportedValue = 0;
            this.topInBottomOutPowerCablesChkBoxControl.Name = "topInBottomOutPowerCablesChkBoxControl";
            this.topInBottomOutPowerCablesChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("topInBottomOutPowerCablesChkBoxControl.SupportedValues")));
            this.topInBottomOutPowerCablesChkBoxControl.SuspendEvent = false;
            this.topInBottomOutPowerCablesChkBoxControl.TooltipText = null;
            this.topInBottomOutPowerCablesChkBoxControl.TooltipTime = 30000;
            this.topInBottomOutPowerCablesChkBoxControl.ToolTipVisible = false;
            this.topInBottomOutPowerCablesChkBoxControl.Value = null;
            this.topInBottomOutPowerCablesChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // topInTopOutGroupContainer
            // 
            this.topInTopOutGroupContainer.BackColor = System.Drawing.Color.White;
            this.topInTopOutGroupContainer.Collapse = false;
            this.topInTopOutGroupContainer.Controls.Add(this.topInTopOutConnectDoorChkBoxControl);
            this.topInTopOutGroupContainer.Controls.Add(this.topInTopOutPowerCablesChkBoxControl);
            resources.ApplyResources(this.topInTopOutGroupContainer, "topInTopOutGroupContainer");
            this.topInTopOutGroupContainer.LabelText = "Top in/Top out";
            this.topInTopOutGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.topInTopOutGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.topInTopOutGroupContainer.Name = "topInTopOutGroupContainer";
            // 
            // topInTopOutConnectDoorChkBoxControl
            // 
            this.topInTopOutConnectDoorChkBoxControl.AssociatedControlInfo = null;
            this.topInTopOutConnectDoorChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.topInTopOutConnectDoorChkBoxControl.CbCustomText = "Connect the door limit switches";
            this.topInTopOutConnectDoorChkBoxControl.CheckBoxEnable = true;
            this.topInTopOutConnectDoorChkBoxControl.CheckBoxVisible = true;
            this.topInTopOutConnectDoorChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.topInTopOutConnectDoorChkBoxControl, "topInTopOutConnectDoorChkBoxControl");
            this.topInTopOutConnectDoorChkBoxControl.IsAutoPopulatedData = true;
            this.topInTopOutConnectDoorChkBoxControl.IsConfigured = false;
            this.topInTopOutConnectDoorChkBoxControl.IsVisible = true;
            this.topInTopOutConnectDoorChkBoxControl.LinkedParameterName = "VSDCheck_TopInTopOutConnectDoor";
            this.topInTopOutConnectDoorChkBoxControl.LinkedValueAttributeName = "";
            this.topInTopOutConnectDoorChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.topInTopOutConnectDoorChkBoxControl.MaxSupportedValue = 0U;
            this.topInTopOutConnectDoorChkBoxControl.MinSupportedValue = 0;
            this.topInTopOutConnectDoorChkBoxControl.Name = "topInTopOutConnectDoorChkBoxControl";
            this.topInTopOutConnectDoorChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("topInTopOutConnectDoorChkBoxControl.SupportedValues")));
            this.topInTopOutConnectDoorChkBoxControl.SuspendEvent = false;
            this.topInTopOutConnectDoorChkBoxControl.TooltipText = null;
            this.topInTopOutConnectDoorChkBoxControl.TooltipTime = 30000;
            this.topInTopOutConnectDoorChkBoxControl.ToolTipVisible = false;
            this.topInTopOutConnectDoorChkBoxControl.Value = null;
            this.topInTopOutConnectDoorChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // topInTopOutPowerCablesChkBoxControl
            // 
            this.topInTopOutPowerCablesChkBoxControl.AssociatedControlInfo = null;
            this.topInTopOutPowerCablesChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.topInTopOutPowerCablesChkBoxControl.CbCustomText = resources.GetString("topInTopOutPowerCablesChkBoxControl.CbCustomText");
            this.topInTopOutPowerCablesChkBoxControl.CheckBoxEnable = true;
            this.topInTopOutPowerCablesChkBoxControl.CheckBoxVisible = true;
            this.topInTopOutPowerCablesChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.topInTopOutPowerCablesChkBoxControl, "topInTopOutPowerCablesChkBoxControl");
            this.topInTopOutPowerCablesChkBoxControl.IsAutoPopulatedData = true;
            this.topInTopOutPowerCablesChkBoxControl.IsConfigured = false;
            this.topInTopOutPowerCablesChkBoxControl.IsVisible = true;
            this.topInTopOutPowerCablesChkBoxControl.LinkedParameterName = "VSDCheck_TopInTopOutPowerCableChecks";
            this.topInTopOutPowerCablesChkBoxControl.LinkedValueAttributeName = "";
            this.topInTopOutPowerCablesChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.topInTopOutPowerCablesChkBoxControl.MaxSupportedValue = 0U;
            this.topInTopOutPowerCablesChkBoxControl.MinSupportedValue = 0;
            this.topInTopOutPowerCablesChkBoxControl.Name = "topInTopOutPowerCablesChkBoxControl";
            this.topInTopOutPowerCablesChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("topInTopOutPowerCablesChkBoxControl.SupportedValues")));
            this.topInTopOutPowerCablesChkBoxControl.SuspendEvent = false;
            this.topInTopOutPowerCablesChkBoxControl.TooltipText = null;
            this.topInTopOutPowerCablesChkBoxControl.TooltipTime = 30000;
            this.topInTopOutPowerCablesChkBoxControl.ToolTipVisible = false;
            this.topInTopOutPowerCablesChkBoxControl.Value = null;
            this.topInTopOutPowerCablesChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // vsdAssemblyCheckContainer
            // 
            this.vsdAssemblyCheckContainer.BackColor = System.Drawing.Color.White;
            this.vsdAssemblyCheckContainer.Collapse = false;
            this.vsdAssemblyCheckContainer.Controls.Add(this.vsdMainPanel);
            resources.ApplyResources(this.vsdAssemblyCheckContainer, "vsdAssemblyCheckContainer");
            this.vsdAssemblyCheckContainer.LabelText = "VSD assembly check";
            this.vsdAssemblyCheckContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.vsdAssemblyCheckContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.vsdAssemblyCheckContainer.Name = "vsdAssemblyCheckContainer";
            // 
            // vsdMainPanel
            // 
            resources.ApplyResources(this.vsdMainPanel, "vsdMainPanel");
            this.vsdMainPanel.Controls.Add(this.alertMessage_VsdFoundation, 1, 4);
            this.vsdMainPanel.Controls.Add(this.chk_CustomerAcceptsFoundation, 0, 5);
            this.vsdMainPanel.Controls.Add(this.foundationComplyComboBoxControl, 0, 4);
            this.vsdMainPanel.Controls.Add(this.tblThumbnailHolder, 0, 8);
            this.vsdMainPanel.Controls.Add(this.flpDamageAttachment, 0, 2);
            this.vsdMainPanel.Controls.Add(this.evidenceAttachmentAutoTickLabelPictureBoxControl, 0, 1);
            this.vsdMainPanel.Controls.Add(this.vsdInstallationChkBoxControl, 0, 3);
            this.vsdMainPanel.Controls.Add(this.powerCellConnectionChkBoxControl, 0, 6);
            this.vsdMainPanel.Controls.Add(this.informationLabel, 0, 7);
            this.vsdMainPanel.Controls.Add(this.vsdDamageLabelComboBoxControl, 0, 0);
            this.vsdMainPanel.Controls.Add(this.vsdMechDamagesAlertMessagecontrol, 1, 0);
            this.vsdMainPanel.Name = "vsdMainPanel";
            // 
            // alertMessage_VsdFoundation
            // 
            this.alertMessage_VsdFoundation.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_VsdFoundation.AlertImage")));
            this.alertMessage_VsdFoundation.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_VsdFoundation.AlertLabelSize = new System.Drawing.Size(562, 42);
            this.alertMessage_VsdFoundation.AlertText = "If the foundation is not according to the VSD specifications. Either the IP ratin" +
    "g cannot be fulfilled, it can lead to mechanical damages or the grounding/earthi" +
    "ng can be compromised";
            this.alertMessage_VsdFoundation.AssociatedControlInfo = null;
            this.alertMessage_VsdFoundation.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_VsdFoundation, "alertMessage_VsdFoundation");
            this.alertMessage_VsdFoundation.IsAlertTextVisible = true;
            this.alertMessage_VsdFoundation.IsAutoPopulatedData = false;
            this.alertMessage_VsdFoundation.IsBold = true;
            this.alertMessage_VsdFoundation.IsConfigured = false;
            this.alertMessage_VsdFoundation.IsMandatoryField = false;
            this.alertMessage_VsdFoundation.LinkedParameterName = "VSDCheck_FoundationComplyAlertMessage";
            this.alertMessage_VsdFoundation.LinkedValueAttributeName = "";
            this.alertMessage_VsdFoundation.MaxSupportedValue = 0U;
            this.alertMessage_VsdFoundation.MinSupportedValue = 0;
            this.alertMessage_VsdFoundation.Name = "alertMessage_VsdFoundation";
            this.alertMessage_VsdFoundation.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("alertMessage_VsdFoundation.SupportedValues")));
            this.alertMessage_VsdFoundation.SuspendEvent = false;
            this.alertMessage_VsdFoundation.Value = null;
            this.alertMessage_VsdFoundation.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // chk_CustomerAcceptsFoundation
            // 
            this.chk_CustomerAcceptsFoundation.AssociatedControlInfo = null;
            this.chk_CustomerAcceptsFoundation.BackColor = System.Drawing.Color.Transparent;
            this.chk_CustomerAcceptsFoundation.CbCustomText = "The customer accepts to proceed even if the foundation is not according to the V" +
    "SD specifications.";
            this.chk_CustomerAcceptsFoundation.CheckBoxEnable = true;
            this.chk_CustomerAcceptsFoundation.CheckBoxVisible = true;
            this.chk_CustomerAcceptsFoundation.CheckedState = false;
            this.vsdMainPanel.SetColumnSpan(this.chk_CustomerAcceptsFoundation, 2);
            resources.ApplyResources(this.chk_CustomerAcceptsFoundation, "chk_CustomerAcceptsFoundation");
            this.chk_CustomerAcceptsFoundation.IsAutoPopulatedData = true;
            this.chk_CustomerAcceptsFoundation.IsConfigured = false;
            this.chk_CustomerAcceptsFoundation.IsVisible = true;
            this.chk_CustomerAcceptsFoundation.LinkedParameterName = "VSDCheck_CustomerAcceptsFoundation";
            this.chk_CustomerAcceptsFoundation.LinkedValueAttributeName = "";
            this.chk_CustomerAcceptsFoundation.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_CustomerAcceptsFoundation.MaxSupportedValue = 0U;
            this.chk_CustomerAcceptsFoundation.MinSupportedValue = 0;
            this.chk_CustomerAcceptsFoundation.Name = "chk_CustomerAcceptsFoundation";
            this.chk_CustomerAcceptsFoundation.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("chk_CustomerAcceptsFoundation.SupportedValues")));
            this.chk_CustomerAcceptsFoundation.SuspendEvent = false;
            this.chk_CustomerAcceptsFoundation.TooltipText = null;
            this.chk_CustomerAcceptsFoundation.TooltipTime = 30000;
            this.chk_CustomerAcceptsFoundation.ToolTipVisible = false;
            this.chk_CustomerAcceptsFoundation.Value = null;
            this.chk_CustomerAcceptsFoundation.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // foundationComplyComboBoxControl
            // 
            this.foundationComplyComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.foundationComplyComboBoxControl, "foundationComplyComboBoxControl");
            this.foundationComplyComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.foundationComplyComboBoxControl.CheckBoxVisibility = false;
            this.foundationComplyComboBoxControl.CheckedState = false;
            this.foundationComplyComboBoxControl.ComboBoxEnable = true;
            this.foundationComplyComboBoxControl.ComboBoxSelectedIndex = -1;
            this.foundationComplyComboBoxControl.ComboBoxSelectedValue = null;
            this.foundationComplyComboBoxControl.ComboBoxWidth = 80;
            this.foundationComplyComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("foundationComplyComboBoxControl.CustomComboBoxItems")));
            this.foundationComplyComboBoxControl.IsAutoPopulatedData = false;
            this.foundationComplyComboBoxControl.IsConfigured = false;
            this.foundationComplyComboBoxControl.IsSelectionChangedToBeInvoked = true;
            this.foundationComplyComboBoxControl.IsVisible = true;
            this.foundationComplyComboBoxControl.LabelCustomText = "Does the foundation comply with the VSD specifications?";
            this.foundationComplyComboBoxControl.LinkedParameterName = "VSDCheck_FoundationComply";
            this.foundationComplyComboBoxControl.LinkedValueAttributeName = "";
            this.foundationComplyComboBoxControl.MaxSupportedValue = 0U;
            this.foundationComplyComboBoxControl.MinSupportedValue = 0;
            this.foundationComplyComboBoxControl.Name = "foundationComplyComboBoxControl";
            this.foundationComplyComboBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("foundationComplyComboBoxControl.SupportedValues")));
            this.foundationComplyComboBoxControl.SuspendEvent = false;
            this.foundationComplyComboBoxControl.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.foundationComplyComboBoxControl.TooltipText = "The specification of the foundations can be found in the outline drawing of the V\" +";
            this.foundationComplyComboBoxControl.TooltipTime = 30000;
            this.foundationComplyComboBoxControl.ToolTipVisible = true;
            this.foundationComplyComboBoxControl.Value = null;
            this.foundationComplyComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.FoundationComply_ComboboxValueChanged);
            this.foundationComplyComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // tblThumbnailHolder
            // 
            resources.ApplyResources(this.tblThumbnailHolder, "tblThumbnailHolder");
            this.vsdMainPanel.SetColumnSpan(this.tblThumbnailHolder, 2);
            this.tblThumbnailHolder.Controls.Add(this.topInTopOutorTopinBottomOut, 0, 0);
            this.tblThumbnailHolder.Controls.Add(this.topinTopOutOrBottomOutConnectionDetails, 1, 0);
            this.tblThumbnailHolder.Controls.Add(this.inrushCurrentLimiter, 2, 0);
            this.tblThumbnailHolder.Controls.Add(this.IclConnectionDetails, 3, 0);
            this.tblThumbnailHolder.Controls.Add(this.transformer1, 4, 0);
            this.tblThumbnailHolder.Controls.Add(this.transformer1ConnectionDetails, 5, 0);
            this.tblThumbnailHolder.Controls.Add(this.powercell1, 6, 0);
            this.tblThumbnailHolder.Controls.Add(this.powerCell1ConnectionDetails, 7, 0);
            this.tblThumbnailHolder.Controls.Add(this.powercell2, 8, 0);
            this.tblThumbnailHolder.Controls.Add(this.powerCell2ConnectionDetails, 9, 0);
            this.tblThumbnailHolder.Controls.Add(this.transformer2, 10, 0);
            this.tblThumbnailHolder.Controls.Add(this.byPassOptionConnectionDetails, 11, 0);
            this.tblThumbnailHolder.Controls.Add(this.bypassOptions, 12, 0);
            this.tblThumbnailHolder.Controls.Add(this.reacterOptionConnectionDetails, 13, 0);
            this.tblThumbnailHolder.Controls.Add(this.reacterOption, 14, 0);
            this.tblThumbnailHolder.Name = "tblThumbnailHolder";
            // 
            // topInTopOutorTopinBottomOut
            // 
            this.topInTopOutorTopinBottomOut.AssociatedControlInfo = null;
            this.topInTopOutorTopinBottomOut.BackColor = System.Drawing.Color.White;
            this.topInTopOutorTopinBottomOut.ControlImage = TorriTia.Properties.Resources.OptionalCabinetTransparent;
            this.topInTopOutorTopinBottomOut.CopyIconVisible = false;
            this.topInTopOutorTopinBottomOut.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.topInTopOutorTopinBottomOut, "topInTopOutorTopinBottomOut");
            this.topInTopOutorTopinBottomOut.FooterText = "Thumbnail Footer";
            this.topInTopOutorTopinBottomOut.FooterTextVisible = true;
            this.topInTopOutorTopinBottomOut.HeaderText = "";
            this.topInTopOutorTopinBottomOut.HeaderTextVisible = false;
            this.topInTopOutorTopinBottomOut.InfoText = "";
            this.topInTopOutorTopinBottomOut.IsAutoPopulatedData = false;
            this.topInTopOutorTopinBottomOut.IsConfigured = false;
            this.topInTopOutorTopinBottomOut.IsEnabledInOffline = false;
            this.topInTopOutorTopinBottomOut.IsMandatoryField = false;
            this.topInTopOutorTopinBottomOut.IsThumbnailFooterReadOnly = true;
            this.topInTopOutorTopinBottomOut.LinkedParameterName = "VSDCheck_Thumbnail1";
            this.topInTopOutorTopinBottomOut.LinkedValueAttributeName = "";
            this.topInTopOutorTopinBottomOut.MaxSupportedValue = 0U;
            this.topInTopOutorTopinBottomOut.MinSupportedValue = 0;
            this.topInTopOutorTopinBottomOut.Name = "topInTopOutorTopinBottomOut";
            this.topInTopOutorTopinBottomOut.PasteIconVisible = false;
            this.topInTopOutorTopinBottomOut.RemoveIconVisible = false;
            this.topInTopOutorTopinBottomOut.RemoveImage = ((System.Drawing.Image)(resources.GetObject("topInTopOutorTopinBottomOut.RemoveImage")));
            this.topInTopOutorTopinBottomOut.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.topInTopOutorTopinBottomOut.StatusIconVisible = false;
            this.topInTopOutorTopinBottomOut.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("topInTopOutorTopinBottomOut.SupportedValues")));
            this.topInTopOutorTopinBottomOut.SuspendEvent = false;
            this.topInTopOutorTopinBottomOut.Value = null;
            // 
            // topinTopOutOrBottomOutConnectionDetails
            // 
            this.topinTopOutOrBottomOutConnectionDetails.AssociatedControlInfo = null;
            this.topinTopOutOrBottomOutConnectionDetails.BackColor = System.Drawing.Color.Transparent;
            this.topinTopOutOrBottomOutConnectionDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.topinTopOutOrBottomOutConnectionDetails, "topinTopOutOrBottomOutConnectionDetails");
            this.topinTopOutOrBottomOutConnectionDetails.IsAutoPopulatedData = false;
            this.topinTopOutOrBottomOutConnectionDetails.IsConfigured = false;
            this.topinTopOutOrBottomOutConnectionDetails.LinkedParameterName = "VSDCheck_ThumbnailCon1";
            this.topinTopOutOrBottomOutConnectionDetails.LinkedValueAttributeName = "";
            this.topinTopOutOrBottomOutConnectionDetails.MaxSupportedValue = 0U;
            this.topinTopOutOrBottomOutConnectionDetails.MinSupportedValue = 0;
            this.topinTopOutOrBottomOutConnectionDetails.Name = "topinTopOutOrBottomOutConnectionDetails";
            this.topinTopOutOrBottomOutConnectionDetails.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.topinTopOutOrBottomOutConnectionDetails.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("topinTopOutOrBottomOutConnectionDetails.SupportedValues")));
            this.topinTopOutOrBottomOutConnectionDetails.SuspendEvent = false;
            this.topinTopOutOrBottomOutConnectionDetails.Value = null;
            // 
            // inrushCurrentLimiter
            // 
            this.inrushCurrentLimiter.AssociatedControlInfo = null;
            this.inrushCurrentLimiter.BackColor = System.Drawing.Color.White;
            this.inrushCurrentLimiter.ControlImage = TorriTia.Properties.Resources.OptionalCabinetTransparent;
            this.inrushCurrentLimiter.CopyIconVisible = false;
            this.inrushCurrentLimiter.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.inrushCurrentLimiter, "inrushCurrentLimiter");
            this.inrushCurrentLimiter.FooterText = "Thumbnail Footer";
            this.inrushCurrentLimiter.FooterTextVisible = true;
            this.inrushCurrentLimiter.HeaderText = "";
            this.inrushCurrentLimiter.HeaderTextVisible = false;
            this.inrushCurrentLimiter.InfoText = "";
            this.inrushCurrentLimiter.IsAutoPopulatedData = false;
            this.inrushCurrentLimiter.IsConfigured = false;
            this.inrushCurrentLimiter.IsEnabledInOffline = false;
            this.inrushCurrentLimiter.IsMandatoryField = false;
            this.inrushCurrentLimiter.IsThumbnailFooterReadOnly = true;
            this.inrushCurrentLimiter.LinkedParameterName = "VSDCheck_Thumbnail2";
            this.inrushCurrentLimiter.LinkedValueAttributeName = "";
            this.inrushCurrentLimiter.MaxSupportedValue = 0U;
            this.inrushCurrentLimiter.MinSupportedValue = 0;
            this.inrushCurrentLimiter.Name = "inrushCurrentLimiter";
            this.inrushCurrentLimiter.PasteIconVisible = false;
            this.inrushCurrentLimiter.RemoveIconVisible = false;
            this.inrushCurrentLimiter.RemoveImage = ((System.Drawing.Image)(resources.GetObject("inrushCurrentLimiter.RemoveImage")));
            this.inrushCurrentLimiter.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.inrushCurrentLimiter.StatusIconVisible = false;
            this.inrushCurrentLimiter.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("inrushCurrentLimiter.SupportedValues")));
            this.inrushCurrentLimiter.SuspendEvent = false;
            this.inrushCurrentLimiter.Value = null;
            // 
            // IclConnectionDetails
            // 
            this.IclConnectionDetails.AssociatedControlInfo = null;
            this.IclConnectionDetails.BackColor = System.Drawing.Color.Transparent;
            this.IclConnectionDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.IclConnectionDetails, "IclConnectionDetails");
            this.IclConnectionDetails.IsAutoPopulatedData = false;
            this.IclConnectionDetails.IsConfigured = false;
            this.IclConnectionDetails.LinkedParameterName = "VSDCheck_ThumbnailCon2";
            this.IclConnectionDetails.LinkedValueAttributeName = "";
            this.IclConnectionDetails.MaxSupportedValue = 0U;
            this.IclConnectionDetails.MinSupportedValue = 0;
            this.IclConnectionDetails.Name = "IclConnectionDetails";
            this.IclConnectionDetails.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.IclConnectionDetails.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("IclConnectionDetails.SupportedValues")));
            this.IclConnectionDetails.SuspendEvent = false;
            this.IclConnectionDetails.Value = null;
            // 
            // transformer1
            // 
            this.transformer1.AssociatedControlInfo = null;
            this.transformer1.BackColor = System.Drawing.Color.White;
            this.transformer1.ControlImage = TorriTia.Properties.Resources.OptionalCabinetTransparent;
            this.transformer1.CopyIconVisible = false;
            this.transformer1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.transformer1, "transformer1");
            this.transformer1.FooterText = "Thumbnail Footer";
            this.transformer1.FooterTextVisible = true;
            this.transformer1.HeaderText = "";
            this.transformer1.HeaderTextVisible = false;
            this.transformer1.InfoText = "";
            this.transformer1.IsAutoPopulatedData = false;
            this.transformer1.IsConfigured = false;
            this.transformer1.IsEnabledInOffline = false;
            this.transformer1.IsMandatoryField = false;
            this.transformer1.IsThumbnailFooterReadOnly = true;
            this.transformer1.LinkedParameterName = "VSDCheck_Thumbnail3";
            this.transformer1.LinkedValueAttributeName = "";
            this.transformer1.MaxSupportedValue = 0U;
            this.transformer1.MinSupportedValue = 0;
            this.transformer1.Name = "transformer1";
            this.transformer1.PasteIconVisible = false;
            this.transformer1.RemoveIconVisible = false;
            this.transformer1.RemoveImage = ((System.Drawing.Image)(resources.GetObject("transformer1.RemoveImage")));
            this.transformer1.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.transformer1.StatusIconVisible = false;
            this.transformer1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("transformer1.SupportedValues")));
            this.transformer1.SuspendEvent = false;
            this.transformer1.Value = null;
            // 
            // transformer1ConnectionDetails
            // 
            this.transformer1ConnectionDetails.AssociatedControlInfo = null;
            this.transformer1ConnectionDetails.BackColor = System.Drawing.Color.Transparent;
            this.transformer1ConnectionDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.transformer1ConnectionDetails, "transformer1ConnectionDetails");
            this.transformer1ConnectionDetails.IsAutoPopulatedData = false;
            this.transformer1ConnectionDetails.IsConfigured = false;
            this.transformer1ConnectionDetails.LinkedParameterName = "VSDCheck_ThumbnailCon3";
            this.transformer1ConnectionDetails.LinkedValueAttributeName = "";
            this.transformer1ConnectionDetails.MaxSupportedValue = 0U;
            this.transformer1ConnectionDetails.MinSupportedValue = 0;
            this.transformer1ConnectionDetails.Name = "transformer1ConnectionDetails";
            this.transformer1ConnectionDetails.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.transformer1ConnectionDetails.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("transformer1ConnectionDetails.SupportedValues")));
            this.transformer1ConnectionDetails.SuspendEvent = false;
            this.transformer1ConnectionDetails.Value = null;
            // 
            // powercell1
            // 
            this.powercell1.AssociatedControlInfo = null;
            this.powercell1.BackColor = System.Drawing.Color.White;
            this.powercell1.ControlImage = TorriTia.Properties.Resources.OptionalCabinetTransparent;
            this.powercell1.CopyIconVisible = false;
            this.powercell1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.powercell1, "powercell1");
            this.powercell1.FooterText = "Thumbnail Footer";
            this.powercell1.FooterTextVisible = true;
            this.powercell1.HeaderText = "";
            this.powercell1.HeaderTextVisible = false;
            this.powercell1.InfoText = "";
            this.powercell1.IsAutoPopulatedData = false;
            this.powercell1.IsConfigured = false;
            this.powercell1.IsEnabledInOffline = false;
            this.powercell1.IsMandatoryField = false;
            this.powercell1.IsThumbnailFooterReadOnly = true;
            this.powercell1.LinkedParameterName = "VSDCheck_Thumbnail4";
            this.powercell1.LinkedValueAttributeName = "";
            this.powercell1.MaxSupportedValue = 0U;
            this.powercell1.MinSupportedValue = 0;
            this.powercell1.Name = "powercell1";
            this.powercell1.PasteIconVisible = false;
            this.powercell1.RemoveIconVisible = false;
            this.powercell1.RemoveImage = ((System.Drawing.Image)(resources.GetObject("powercell1.RemoveImage")));
            this.powercell1.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.powercell1.StatusIconVisible = false;
            this.powercell1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("powercell1.SupportedValues")));
            this.powercell1.SuspendEvent = false;
            this.powercell1.Value = null;
            // 
            // powerCell1ConnectionDetails
            // 
            this.powerCell1ConnectionDetails.AssociatedControlInfo = null;
            this.powerCell1ConnectionDetails.BackColor = System.Drawing.Color.Transparent;
            this.powerCell1ConnectionDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.powerCell1ConnectionDetails, "powerCell1ConnectionDetails");
            this.powerCell1ConnectionDetails.IsAutoPopulatedData = false;
            this.powerCell1ConnectionDetails.IsConfigured = false;
            this.powerCell1ConnectionDetails.LinkedParameterName = "VSDCheck_ThumbnailCon4";
            this.powerCell1ConnectionDetails.LinkedValueAttributeName = "";
            this.powerCell1ConnectionDetails.MaxSupportedValue = 0U;
            this.powerCell1ConnectionDetails.MinSupportedValue = 0;
            this.powerCell1ConnectionDetails.Name = "powerCell1ConnectionDetails";
            this.powerCell1ConnectionDetails.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.powerCell1ConnectionDetails.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("powerCell1ConnectionDetails.SupportedValues")));
            this.powerCell1ConnectionDetails.SuspendEvent = false;
            this.powerCell1ConnectionDetails.Value = null;
            // 
            // powercell2
            // 
            this.powercell2.AssociatedControlInfo = null;
            this.powercell2.BackColor = System.Drawing.Color.White;
            this.powercell2.ControlImage = TorriTia.Properties.Resources.OptionalCabinetTransparent;
            this.powercell2.CopyIconVisible = false;
            this.powercell2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.powercell2, "powercell2");
            this.powercell2.FooterText = "Thumbnail Footer";
            this.powercell2.FooterTextVisible = true;
            this.powercell2.HeaderText = "";
            this.powercell2.HeaderTextVisible = false;
            this.powercell2.InfoText = "";
            this.powercell2.IsAutoPopulatedData = false;
            this.powercell2.IsConfigured = false;
            this.powercell2.IsEnabledInOffline = false;
            this.powercell2.IsMandatoryField = false;
            this.powercell2.IsThumbnailFooterReadOnly = true;
            this.powercell2.LinkedParameterName = "VSDCheck_Thumbnail5";
            this.powercell2.LinkedValueAttributeName = "";
            this.powercell2.MaxSupportedValue = 0U;
            this.powercell2.MinSupportedValue = 0;
            this.powercell2.Name = "powercell2";
            this.powercell2.PasteIconVisible = false;
            this.powercell2.RemoveIconVisible = false;
            this.powercell2.RemoveImage = ((System.Drawing.Image)(resources.GetObject("powercell2.RemoveImage")));
            this.powercell2.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.powercell2.StatusIconVisible = false;
            this.powercell2.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("powercell2.SupportedValues")));
            this.powercell2.SuspendEvent = false;
            this.powercell2.Value = null;
            // 
            // powerCell2ConnectionDetails
            // 
            this.powerCell2ConnectionDetails.AssociatedControlInfo = null;
            this.powerCell2ConnectionDetails.BackColor = System.Drawing.Color.Transparent;
            this.powerCell2ConnectionDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.powerCell2ConnectionDetails, "powerCell2ConnectionDetails");
            this.powerCell2ConnectionDetails.IsAutoPopulatedData = false;
            this.powerCell2ConnectionDetails.IsConfigured = false;
            this.powerCell2ConnectionDetails.LinkedParameterName = "VSDCheck_ThumbnailCon5";
            this.powerCell2ConnectionDetails.LinkedValueAttributeName = "";
            this.powerCell2ConnectionDetails.MaxSupportedValue = 0U;
            this.powerCell2ConnectionDetails.MinSupportedValue = 0;
            this.powerCell2ConnectionDetails.Name = "powerCell2ConnectionDetails";
            this.powerCell2ConnectionDetails.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.powerCell2ConnectionDetails.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("powerCell2ConnectionDetails.SupportedValues")));
            this.powerCell2ConnectionDetails.SuspendEvent = false;
            this.powerCell2ConnectionDetails.Value = null;
            // 
            // transformer2
            // 
            this.transformer2.AssociatedControlInfo = null;
            this.transformer2.BackColor = System.Drawing.Color.White;
            this.transformer2.ControlImage = TorriTia.Properties.Resources.OptionalCabinetTransparent;
            this.transformer2.CopyIconVisible = false;
            this.transformer2.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.transformer2, "transformer2");
            this.transformer2.FooterText = "Thumbnail Footer";
            this.transformer2.FooterTextVisible = true;
            this.transformer2.HeaderText = "";
            this.transformer2.HeaderTextVisible = false;
            this.transformer2.InfoText = "";
            this.transformer2.IsAutoPopulatedData = false;
            this.transformer2.IsConfigured = false;
            this.transformer2.IsEnabledInOffline = false;
            this.transformer2.IsMandatoryField = false;
            this.transformer2.IsThumbnailFooterReadOnly = true;
            this.transformer2.LinkedParameterName = "VSDCheck_Thumbnail6";
            this.transformer2.LinkedValueAttributeName = "";
            this.transformer2.MaxSupportedValue = 0U;
            this.transformer2.MinSupportedValue = 0;
            this.transformer2.Name = "transformer2";
            this.transformer2.PasteIconVisible = false;
            this.transformer2.RemoveIconVisible = false;
            this.transformer2.RemoveImage = ((System.Drawing.Image)(resources.GetObject("transformer2.RemoveImage")));
            this.transformer2.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.transformer2.StatusIconVisible = false;
            this.transformer2.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("transformer2.SupportedValues")));
            this.transformer2.SuspendEvent = false;
            this.transformer2.Value = null;
            // 
            // byPassOptionConnectionDetails
            // 
            this.byPassOptionConnectionDetails.AssociatedControlInfo = null;
            this.byPassOptionConnectionDetails.BackColor = System.Drawing.Color.Transparent;
            this.byPassOptionConnectionDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.byPassOptionConnectionDetails, "byPassOptionConnectionDetails");
            this.byPassOptionConnectionDetails.IsAutoPopulatedData = false;
            this.byPassOptionConnectionDetails.IsConfigured = false;
            this.byPassOptionConnectionDetails.LinkedParameterName = "VSDCheck_ThumbnailCon6";
            this.byPassOptionConnectionDetails.LinkedValueAttributeName = "";
            this.byPassOptionConnectionDetails.MaxSupportedValue = 0U;
            this.byPassOptionConnectionDetails.MinSupportedValue = 0;
            this.byPassOptionConnectionDetails.Name = "byPassOptionConnectionDetails";
            this.byPassOptionConnectionDetails.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.byPassOptionConnectionDetails.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("byPassOptionConnectionDetails.SupportedValues")));
            this.byPassOptionConnectionDetails.SuspendEvent = false;
            this.byPassOptionConnectionDetails.Value = null;
            // 
            // bypassOptions
            // 
            this.bypassOptions.AssociatedControlInfo = null;
            this.bypassOptions.BackColor = System.Drawing.Color.White;
            this.bypassOptions.ControlImage = TorriTia.Properties.Resources.OptionalCabinetTransparent;
            this.bypassOptions.CopyIconVisible = false;
            this.bypassOptions.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.bypassOptions, "bypassOptions");
            this.bypassOptions.FooterText = "Thumbnail Footer";
            this.bypassOptions.FooterTextVisible = true;
            this.bypassOptions.HeaderText = "";
            this.bypassOptions.HeaderTextVisible = false;
            this.bypassOptions.InfoText = "";
            this.bypassOptions.IsAutoPopulatedData = false;
            this.bypassOptions.IsConfigured = false;
            this.bypassOptions.IsEnabledInOffline = false;
            this.bypassOptions.IsMandatoryField = false;
            this.bypassOptions.IsThumbnailFooterReadOnly = true;
            this.bypassOptions.LinkedParameterName = "VSDCheck_Thumbnail7";
            this.bypassOptions.LinkedValueAttributeName = "";
            this.bypassOptions.MaxSupportedValue = 0U;
            this.bypassOptions.MinSupportedValue = 0;
            this.bypassOptions.Name = "bypassOptions";
            this.bypassOptions.PasteIconVisible = false;
            this.bypassOptions.RemoveIconVisible = false;
            this.bypassOptions.RemoveImage = ((System.Drawing.Image)(resources.GetObject("bypassOptions.RemoveImage")));
            this.bypassOptions.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.bypassOptions.StatusIconVisible = false;
            this.bypassOptions.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("bypassOptions.SupportedValues")));
            this.bypassOptions.SuspendEvent = false;
            this.bypassOptions.Value = null;
            // 
            // reacterOptionConnectionDetails
            // 
            this.reacterOptionConnectionDetails.AssociatedControlInfo = null;
            this.reacterOptionConnectionDetails.BackColor = System.Drawing.Color.Transparent;
            this.reacterOptionConnectionDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.reacterOptionConnectionDetails, "reacterOptionConnectionDetails");
            this.reacterOptionConnectionDetails.IsAutoPopulatedData = false;
            this.reacterOptionConnectionDetails.IsConfigured = false;
            this.reacterOptionConnectionDetails.LinkedParameterName = "VSDCheck_ThumbnailCon7";
            this.reacterOptionConnectionDetails.LinkedValueAttributeName = "";
            this.reacterOptionConnectionDetails.MaxSupportedValue = 0U;
            this.reacterOptionConnectionDetails.MinSupportedValue = 0;
            this.reacterOptionConnectionDetails.Name = "reacterOptionConnectionDetails";
            this.reacterOptionConnectionDetails.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.reacterOptionConnectionDetails.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("reacterOptionConnectionDetails.SupportedValues")));
            this.reacterOptionConnectionDetails.SuspendEvent = false;
            this.reacterOptionConnectionDetails.Value = null;
            // 
            // reacterOption
            // 
            this.reacterOption.AssociatedControlInfo = null;
            this.reacterOption.BackColor = System.Drawing.Color.White;
            this.reacterOption.ControlImage = TorriTia.Properties.Resources.OptionalCabinetTransparent;
            this.reacterOption.CopyIconVisible = false;
            this.reacterOption.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.reacterOption, "reacterOption");
            this.reacterOption.FooterText = "Thumbnail Footer";
            this.reacterOption.FooterTextVisible = true;
            this.reacterOption.HeaderText = "";
            this.reacterOption.HeaderTextVisible = false;
            this.reacterOption.InfoText = "";
            this.reacterOption.IsAutoPopulatedData = false;
            this.reacterOption.IsConfigured = false;
            this.reacterOption.IsEnabledInOffline = false;
            this.reacterOption.IsMandatoryField = false;
            this.reacterOption.IsThumbnailFooterReadOnly = true;
            this.reacterOption.LinkedParameterName = "VSDCheck_Thumbnail8";
            this.reacterOption.LinkedValueAttributeName = "";
            this.reacterOption.MaxSupportedValue = 0U;
            this.reacterOption.MinSupportedValue = 0;
            this.reacterOption.Name = "reacterOption";
            this.reacterOption.PasteIconVisible = false;
            this.reacterOption.RemoveIconVisible = false;
            this.reacterOption.RemoveImage = ((System.Drawing.Image)(resources.GetObject("reacterOption.RemoveImage")));
            this.reacterOption.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Unconfigured;
            this.reacterOption.StatusIconVisible = false;
            this.reacterOption.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("reacterOption.SupportedValues")));
            this.reacterOption.SuspendEvent = false;
            this.reacterOption.Value = null;
            // 
            // flpDamageAttachment
            // 
            resources.ApplyResources(this.flpDamageAttachment, "flpDamageAttachment");
            this.vsdMainPanel.SetColumnSpan(this.flpDamageAttachment, 2);
            this.flpDamageAttachment.Controls.Add(this.pnlAttachmentHeader);
            this.flpDamageAttachment.Name = "flpDamageAttachment";
            // 
            // pnlAttachmentHeader
            // 
            this.pnlAttachmentHeader.Controls.Add(this.pbAdd);
            this.pnlAttachmentHeader.Controls.Add(this.lblHeder);
            resources.ApplyResources(this.pnlAttachmentHeader, "pnlAttachmentHeader");
            this.pnlAttachmentHeader.Name = "pnlAttachmentHeader";
            // 
            // pbAdd
            // 
            this.pbAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAdd.Image = ((System.Drawing.Image)(TorriTia.Properties.Resources.Add));
            resources.ApplyResources(this.pbAdd, "pbAdd");
            this.pbAdd.Name = "pbAdd";
            this.pbAdd.TabStop = false;
            this.pbAdd.Click += new System.EventHandler(this.pbAdd_Click);
            // 
            // lblHeder
            // 
            resources.ApplyResources(this.lblHeder, "lblHeder");
            this.lblHeder.Name = "lblHeder";
            // 
            // evidenceAttachmentAutoTickLabelPictureBoxControl
            // 
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.AssociatedControlInfo = null;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.AttachmentVisible = false;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.AutoTickVisible = true;
            this.vsdMainPanel.SetColumnSpan(this.evidenceAttachmentAutoTickLabelPictureBoxControl, 2);
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.EnableGreenTick = false;
            resources.ApplyResources(this.evidenceAttachmentAutoTickLabelPictureBoxControl, "evidenceAttachmentAutoTickLabelPictureBoxControl");
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.IsAutoPopulatedData = false;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.IsConfigured = false;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.IsSecondImageVisible = false;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.LabelCustomText = "Attach photos of the mechanical damages";
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.LinkedParameterName = "MechanicalDamage_AutoTickImport";
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.LinkedValueAttributeName = "";
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.MaxSupportedValue = 0U;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.MinSupportedValue = 0;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.Name = "evidenceAttachmentAutoTickLabelPictureBoxControl";
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.PanelControlValue = ((QuaveVo.CommissioningAssistant.PanelControlValue)(resources.GetObject("evidenceAttachmentAutoTickLabelPictureBoxControl.PanelControlValue")));
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("evidenceAttachmentAutoTickLabelPictureBoxControl.SupportedValues")));
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.SuspendEvent = false;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.TooltipText = "";
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.TooltipTime = 30000;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.ToolTipVisible = false;
            this.evidenceAttachmentAutoTickLabelPictureBoxControl.Value = null;
            // 
            // vsdInstallationChkBoxControl
            // 
            this.vsdInstallationChkBoxControl.AssociatedControlInfo = null;
            this.vsdInstallationChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.vsdInstallationChkBoxControl.CbCustomText = "Check that the mechanical installation of the VSD is done according to the install" +
    "ation manual";
            this.vsdInstallationChkBoxControl.CheckBoxEnable = true;
            this.vsdInstallationChkBoxControl.CheckBoxVisible = true;
            this.vsdInstallationChkBoxControl.CheckedState = false;
            this.vsdMainPanel.SetColumnSpan(this.vsdInstallationChkBoxControl, 2);
            resources.ApplyResources(this.vsdInstallationChkBoxControl, "vsdInstallationChkBoxControl");
            this.vsdInstallationChkBoxControl.IsAutoPopulatedData = false;
            this.vsdInstallationChkBoxControl.IsConfigured = false;
            this.vsdInstallationChkBoxControl.IsVisible = true;
            this.vsdInstallationChkBoxControl.LinkedParameterName = "VSDCheck_MechanicalInstallation";
            this.vsdInstallationChkBoxControl.LinkedValueAttributeName = "";
            this.vsdInstallationChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.vsdInstallationChkBoxControl.MaxSupportedValue = 0U;
            this.vsdInstallationChkBoxControl.MinSupportedValue = 0;
            this.vsdInstallationChkBoxControl.Name = "vsdInstallationChkBoxControl";
            this.vsdInstallationChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("vsdInstallationChkBoxControl.SupportedValues")));
            this.vsdInstallationChkBoxControl.SuspendEvent = false;
            this.vsdInstallationChkBoxControl.TooltipText = null;
            this.vsdInstallationChkBoxControl.TooltipTime = 30000;
            this.vsdInstallationChkBoxControl.ToolTipVisible = false;
            this.vsdInstallationChkBoxControl.Value = null;
            this.vsdInstallationChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // powerCellConnectionChkBoxControl
            // 
            this.powerCellConnectionChkBoxControl.AssociatedControlInfo = null;
            this.powerCellConnectionChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.powerCellConnectionChkBoxControl.CbCustomText = "Make sure that the PoC transport connection is removed ";
            this.powerCellConnectionChkBoxControl.CheckBoxEnable = true;
            this.powerCellConnectionChkBoxControl.CheckBoxVisible = true;
            this.powerCellConnectionChkBoxControl.CheckedState = false;
            this.vsdMainPanel.SetColumnSpan(this.powerCellConnectionChkBoxControl, 2);
            resources.ApplyResources(this.powerCellConnectionChkBoxControl, "powerCellConnectionChkBoxControl");
            this.powerCellConnectionChkBoxControl.IsAutoPopulatedData = false;
            this.powerCellConnectionChkBoxControl.IsConfigured = false;
            this.powerCellConnectionChkBoxControl.IsVisible = true;
            this.powerCellConnectionChkBoxControl.LinkedParameterName = "VSDCheck_PowerCellConnection";
            this.powerCellConnectionChkBoxControl.LinkedValueAttributeName = "";
            this.powerCellConnectionChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.powerCellConnectionChkBoxControl.MaxSupportedValue = 0U;
            this.powerCellConnectionChkBoxControl.MinSupportedValue = 0;
            this.powerCellConnectionChkBoxControl.Name = "powerCellConnectionChkBoxControl";
            this.powerCellConnectionChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("powerCellConnectionChkBoxControl.SupportedValues")));
            this.powerCellConnectionChkBoxControl.SuspendEvent = false;
            this.powerCellConnectionChkBoxControl.TooltipText = null;
            this.powerCellConnectionChkBoxControl.TooltipTime = 30000;
            this.powerCellConnectionChkBoxControl.ToolTipVisible = false;
            this.powerCellConnectionChkBoxControl.Value = null;
            this.powerCellConnectionChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // informationLabel
            // 
            this.informationLabel.AssociatedControlInfo = null;
            this.informationLabel.BackColor = System.Drawing.Color.Transparent;
            this.informationLabel.CbCustomText = "Fill in the details for each cabinet";
            this.informationLabel.CheckBoxEnable = true;
            this.informationLabel.CheckBoxVisible = false;
            this.informationLabel.CheckedState = false;
            this.vsdMainPanel.SetColumnSpan(this.informationLabel, 2);
            resources.ApplyResources(this.informationLabel, "informationLabel");
            this.informationLabel.IsAutoPopulatedData = false;
            this.informationLabel.IsConfigured = false;
            this.informationLabel.IsMandatoryField = false;
            this.informationLabel.IsVisible = true;
            this.informationLabel.LinkedParameterName = "";
            this.informationLabel.LinkedValueAttributeName = "";
            this.informationLabel.MandatoryLabelColor = System.Drawing.Color.Red;
            this.informationLabel.MaxSupportedValue = 0U;
            this.informationLabel.MinSupportedValue = 0;
            this.informationLabel.Name = "informationLabel";
            this.informationLabel.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("informationLabel.SupportedValues")));
            this.informationLabel.SuspendEvent = false;
            this.informationLabel.TooltipText = "To fill in the details for each inter-cabinet connection, click on the correspond" +
    "ing \"···\" image and proceed as instructed";
            this.informationLabel.TooltipTime = 30000;
            this.informationLabel.ToolTipVisible = true;
            this.informationLabel.Value = null;
            // 
            // vsdDamageLabelComboBoxControl
            // 
            this.vsdDamageLabelComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.vsdDamageLabelComboBoxControl, "vsdDamageLabelComboBoxControl");
            this.vsdDamageLabelComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.vsdDamageLabelComboBoxControl.CheckBoxVisibility = false;
            this.vsdDamageLabelComboBoxControl.CheckedState = false;
            this.vsdDamageLabelComboBoxControl.ComboBoxEnable = true;
            this.vsdDamageLabelComboBoxControl.ComboBoxSelectedIndex = -1;
            this.vsdDamageLabelComboBoxControl.ComboBoxSelectedValue = null;
            this.vsdDamageLabelComboBoxControl.ComboBoxWidth = 80;
            this.vsdDamageLabelComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("vsdDamageLabelComboBoxControl.CustomComboBoxItems")));
            this.vsdDamageLabelComboBoxControl.IsAutoPopulatedData = false;
            this.vsdDamageLabelComboBoxControl.IsConfigured = false;
            this.vsdDamageLabelComboBoxControl.IsSelectionChangedToBeInvoked = true;
            this.vsdDamageLabelComboBoxControl.IsVisible = true;
            this.vsdDamageLabelComboBoxControl.LabelCustomText = "Are there any visible mechanical damages on the VSD? ";
            this.vsdDamageLabelComboBoxControl.LinkedParameterName = "VSDCheck_MechanicalDamage";
            this.vsdDamageLabelComboBoxControl.LinkedValueAttributeName = "";
            this.vsdDamageLabelComboBoxControl.MaxSupportedValue = 0U;
            this.vsdDamageLabelComboBoxControl.MinSupportedValue = 0;
            this.vsdDamageLabelComboBoxControl.Name = "vsdDamageLabelComboBoxControl";
            this.vsdDamageLabelComboBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(resources.GetObject("vsdDamageLabelComboBoxControl.SupportedValues")));
            this.vsdDamageLabelComboBoxControl.SuspendEvent = false;
            this.vsdDamageLabelComboBoxControl.TooltipText = "Provide details about the mechanical damages and upload pictures. If the damages" +
    " are a threat for the Safety, stop commissioning.";
            this.vsdDamageLabelComboBoxControl.TooltipTime = 30000;
            this.vsdDamageLabelComboBoxControl.ToolTipVisible = true;
            this.vsdDamageLabelComboBoxControl.Value = null;
            this.vsdDamageLabelComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.vsdDamageLabelComboBoxControl_ComboboxValueChanged);
            this.vsdDamageLabelComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VsdAssemblyCheck_ValueModified);
            // 
            // vsdMechDamagesAlertMessagecontrol
            // 
            this.vsdMechDamagesAlertMessagecontrol.AlertImage = ((System.Drawing.Image)(resources.GetObject("vsdMechDamagesAlertMessagecontrol.AlertImage")));
            this.vsdMechDamagesAlertMessagecontrol.AlertLabelForeColor = System.Drawing.Color.Red;
            this.vsdMechDamagesAlertMessagecontrol.AlertLabelSize = new System.Drawing.Size(532, 39);
            this.vsdMechDamagesAlertMessagecontrol.AlertText = "Provide details about the mechanical damages and upload pictures." + "\r\n" + "If the damages represent a safety risk, stop the commissioning.";
            resources.ApplyResources(this.vsdMechDamagesAlertMessagecontrol, "vsdMechDamagesAlertMessagecontrol");
            this.vsdMechDamagesAlertMessagecontrol.Name = "vsdMechDamagesAlertMessagecontrol";
            // 
            // VsdAssemblyCheck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.airDuctGroupContainer);
            this.Controls.Add(this.currentSensorGroupContainer);
            this.Controls.Add(this.uninterruptedPowerGroupContainer);
            this.Controls.Add(this.cabinetConnectionGroupContainer);
            this.Controls.Add(this.coolingFansGroupContainer);
            this.Controls.Add(this.pocDamperGroupContainer);
            this.Controls.Add(this.redundantFansGroupContainer);
            this.Controls.Add(this.allCabinetsContainer);
            this.Controls.Add(this.topInBottomOutGroupContainer);
            this.Controls.Add(this.topInTopOutGroupContainer);
            this.Controls.Add(this.vsdAssemblyCheckContainer);
            this.Name = "VsdAssemblyCheck";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.airDuctGroupContainer.ResumeLayout(false);
            this.currentSensorGroupContainer.ResumeLayout(false);
            this.uninterruptedPowerGroupContainer.ResumeLayout(false);
            this.cabinetConnectionGroupContainer.ResumeLayout(false);
            this.coolingFansGroupContainer.ResumeLayout(false);
            this.pocDamperGroupContainer.ResumeLayout(false);
            this.redundantFansGroupContainer.ResumeLayout(false);
            this.allCabinetsContainer.ResumeLayout(false);
            this.topInBottomOutGroupContainer.ResumeLayout(false);
            this.topInTopOutGroupContainer.ResumeLayout(false);
            this.vsdAssemblyCheckContainer.ResumeLayout(false);
            this.vsdAssemblyCheckContainer.PerformLayout();
            this.vsdMainPanel.ResumeLayout(false);
            this.vsdMainPanel.PerformLayout();
            this.tblThumbnailHolder.ResumeLayout(false);
            this.flpDamageAttachment.ResumeLayout(false);
            this.pnlAttachmentHeader.ResumeLayout(false);
            this.pnlAttachmentHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer topInTopOutGroupContainer;
        private ChkBoxControl topInTopOutConnectDoorChkBoxControl;
        private ChkBoxControl topInTopOutPowerCablesChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer topInBottomOutGroupContainer;
        private ChkBoxControl topInBottomOutConnectDoorChkBoxControl;
        private ChkBoxControl topInBottomOutPowerCablesChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer allCabinetsContainer;
        private ChkBoxControl fixCabinetChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer redundantFansGroupContainer;
        private ChkBoxControl installDampersChkBoxControl;
        private ChkBoxControl controlCablesChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer pocDamperGroupContainer;
        private ChkBoxControl pocDamperChkBoxControl;
        private ChkBoxControl pocControlCableChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer coolingFansGroupContainer;
        private ChkBoxControl coolingFansChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer cabinetConnectionGroupContainer;
        private ChkBoxControl plugConnectionChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer uninterruptedPowerGroupContainer;
        private ChkBoxControl electricalConnectionChkBoxControl;
        private ChkBoxControl plugPowerSupplyChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer currentSensorGroupContainer;
        private ChkBoxControl currentSensorChkBoxControl;
        private ChkBoxControl liftingEqipmentChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer airDuctGroupContainer;
        private ChkBoxControl installAirDuctChkBoxControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer vsdAssemblyCheckContainer;
        private ChkBoxControl vsdInstallationChkBoxControl;
        private ChkBoxControl powerCellConnectionChkBoxControl;
        private System.Windows.Forms.FlowLayoutPanel flpDamageAttachment;
        private LabelComboBoxControl vsdDamageLabelComboBoxControl;
        private AutoTickLabelPictureBoxControl evidenceAttachmentAutoTickLabelPictureBoxControl;
        private System.Windows.Forms.Panel pnlAttachmentHeader;
        private System.Windows.Forms.Label lblHeder;
        private System.Windows.Forms.PictureBox pbAdd;
        private ChkBoxControl informationLabel;
        private ThumbnailUC topInTopOutorTopinBottomOut;
        private ThumbnailUC inrushCurrentLimiter;
        private ThumbnailUC transformer1;
        private ThumbnailUC powercell1;
        private ThumbnailUC powercell2;
        private ThumbnailUC transformer2;
        private ThumbnailUC bypassOptions;
        private ThumbnailUC reacterOption;
        private ConnectionDetails topinTopOutOrBottomOutConnectionDetails;
        private ConnectionDetails IclConnectionDetails;
        private ConnectionDetails transformer1ConnectionDetails;
        private ConnectionDetails powerCell1ConnectionDetails;
        private ConnectionDetails powerCell2ConnectionDetails;
        private ConnectionDetails byPassOptionConnectionDetails;
        private ConnectionDetails reacterOptionConnectionDetails;
        private System.Windows.Forms.TableLayoutPanel vsdMainPanel;
        private System.Windows.Forms.TableLayoutPanel tblThumbnailHolder;
        private AlertMessageConfigurableControl vsdMechDamagesAlertMessagecontrol;
        private LabelComboBoxControl foundationComplyComboBoxControl;
        private ChkBoxControl chk_CustomerAcceptsFoundation;
        private AlertMessageControl alertMessage_VsdFoundation;
    }
}
