namespace TorriTia.CommissioningAssistant.DialogWizard
{
    partial class SoacCabinetOptionsDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoacCabinetOptionsDialog));
            this.checkInstallation = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.checkFoundationAndFast = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.connectPowercable = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.connectProtectiveEarth = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.connectAuxiliary = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.connectControlCables = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.implementKeyInterlock = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.checkboxHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.verifyProtectionParams = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.checkLvCables = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.connectAdditionalDoorSwitches = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.connectFansAndAuxSupply = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.checkKeyInterlock = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.checkboxHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkInstallation
            // 
            this.checkInstallation.CheckBoxEnable = true;
            this.checkInstallation.CheckBoxText = "Check the installation of the Inrush current limiter";
            this.checkInstallation.CheckedState = false;
            resources.ApplyResources(this.checkInstallation, "checkInstallation");
            this.checkInstallation.IsConfigured = false;
            this.checkInstallation.Name = "checkInstallation";
            this.checkInstallation.SuspendEvent = false;
            this.checkInstallation.Tag = "InstallationChecked";
            this.checkInstallation.TooltipText = null;
            this.checkInstallation.TooltipTime = 30000;
            this.checkInstallation.ToolTipVisible = false;
            this.checkInstallation.Value = null;
            this.checkInstallation.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkFoundationAndFast
            // 
            this.checkFoundationAndFast.CheckBoxEnable = true;
            this.checkFoundationAndFast.CheckBoxText = "Check the foundations and related fastening elements";
            this.checkFoundationAndFast.CheckedState = false;
            resources.ApplyResources(this.checkFoundationAndFast, "checkFoundationAndFast");
            this.checkFoundationAndFast.IsConfigured = false;
            this.checkFoundationAndFast.Name = "checkFoundationAndFast";
            this.checkFoundationAndFast.SuspendEvent = false;
            this.checkFoundationAndFast.Tag = "FoundationChecked";
            this.checkFoundationAndFast.TooltipText = null;
            this.checkFoundationAndFast.TooltipTime = 30000;
            this.checkFoundationAndFast.ToolTipVisible = false;
            this.checkFoundationAndFast.Value = null;
            this.checkFoundationAndFast.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // connectPowercable
            // 
            this.connectPowercable.CheckBoxEnable = true;
            this.connectPowercable.CheckBoxText = "Connect the power cables (input/output)";
            this.connectPowercable.CheckedState = false;
            resources.ApplyResources(this.connectPowercable, "connectPowercable");
            this.connectPowercable.IsConfigured = false;
            this.connectPowercable.Name = "connectPowercable";
            this.connectPowercable.SuspendEvent = false;
            this.connectPowercable.Tag = "PowerCableConnected";
            this.connectPowercable.TooltipText = null;
            this.connectPowercable.TooltipTime = 30000;
            this.connectPowercable.ToolTipVisible = false;
            this.connectPowercable.Value = null;
            this.connectPowercable.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // connectProtectiveEarth
            // 
            this.connectProtectiveEarth.CheckBoxEnable = true;
            this.connectProtectiveEarth.CheckBoxText = "Connect the Grounding/Protective Earth(PE)";
            this.connectProtectiveEarth.CheckedState = false;
            resources.ApplyResources(this.connectProtectiveEarth, "connectProtectiveEarth");
            this.connectProtectiveEarth.IsConfigured = false;
            this.connectProtectiveEarth.Name = "connectProtectiveEarth";
            this.connectProtectiveEarth.SuspendEvent = false;
            this.connectProtectiveEarth.Tag = "ProtectiveEarthConnected";
            this.connectProtectiveEarth.TooltipText = null;
            this.connectProtectiveEarth.TooltipTime = 30000;
            this.connectProtectiveEarth.ToolTipVisible = false;
            this.connectProtectiveEarth.Value = null;
            this.connectProtectiveEarth.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // connectAuxiliary
            // 
            this.connectAuxiliary.CheckBoxEnable = true;
            this.connectAuxiliary.CheckBoxText = "Connect the auxiliary supply from the VSD to the Inrush current limiter";
            this.connectAuxiliary.CheckedState = false;
            resources.ApplyResources(this.connectAuxiliary, "connectAuxiliary");
            this.connectAuxiliary.IsConfigured = false;
            this.connectAuxiliary.Name = "connectAuxiliary";
            this.connectAuxiliary.SuspendEvent = false;
            this.connectAuxiliary.Tag = "AuxSupplyConnected";
            this.connectAuxiliary.TooltipText = null;
            this.connectAuxiliary.TooltipTime = 30000;
            this.connectAuxiliary.ToolTipVisible = false;
            this.connectAuxiliary.Value = null;
            this.connectAuxiliary.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // connectControlCables
            // 
            this.connectControlCables.CheckBoxEnable = true;
            this.connectControlCables.CheckBoxText = "Connect the control cables from the VSD to the Inrush current limiter";
            this.connectControlCables.CheckedState = false;
            resources.ApplyResources(this.connectControlCables, "connectControlCables");
            this.connectControlCables.IsConfigured = false;
            this.connectControlCables.Name = "connectControlCables";
            this.connectControlCables.SuspendEvent = false;
            this.connectControlCables.Tag = "ControlCablesConnected";
            this.connectControlCables.TooltipText = null;
            this.connectControlCables.TooltipTime = 30000;
            this.connectControlCables.ToolTipVisible = false;
            this.connectControlCables.Value = null;
            this.connectControlCables.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // implementKeyInterlock
            // 
            resources.ApplyResources(this.implementKeyInterlock, "implementKeyInterlock");
            this.implementKeyInterlock.CheckBoxEnable = true;
            this.implementKeyInterlock.CheckBoxText = "Implement the Inrush current limiter in the mechanical key interlock system of the VSD";
            this.implementKeyInterlock.CheckedState = false;
            this.implementKeyInterlock.IsConfigured = false;
            this.implementKeyInterlock.Name = "implementKeyInterlock";
            this.implementKeyInterlock.SuspendEvent = false;
            this.implementKeyInterlock.Tag = "VsdKeyInterlockChecked";
            this.implementKeyInterlock.TooltipText = TorriTia.Properties.Resources.CA_SoacDialogToolTipInfo;
            this.implementKeyInterlock.TooltipTime = 30000;
            this.implementKeyInterlock.ToolTipVisible = true;
            this.implementKeyInterlock.Value = null;
            this.implementKeyInterlock.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkboxHolder
            // 
            resources.ApplyResources(this.checkboxHolder, "checkboxHolder");
            this.checkboxHolder.Controls.Add(this.verifyProtectionParams);
            this.checkboxHolder.Controls.Add(this.checkLvCables);
            this.checkboxHolder.Controls.Add(this.connectAdditionalDoorSwitches);
            this.checkboxHolder.Controls.Add(this.checkInstallation);
            this.checkboxHolder.Controls.Add(this.checkFoundationAndFast);
            this.checkboxHolder.Controls.Add(this.connectPowercable);
            this.checkboxHolder.Controls.Add(this.connectProtectiveEarth);
            this.checkboxHolder.Controls.Add(this.connectAuxiliary);
            this.checkboxHolder.Controls.Add(this.connectFansAndAuxSupply);
            this.checkboxHolder.Controls.Add(this.connectControlCables);
            this.checkboxHolder.Controls.Add(this.implementKeyInterlock);
            this.checkboxHolder.Controls.Add(this.checkKeyInterlock);
            this.checkboxHolder.Name = "checkboxHolder";
            // 
            // verifyProtectionParams
            // 
            this.verifyProtectionParams.CheckBoxEnable = true;
            this.verifyProtectionParams.CheckBoxText = "Verify that the protection parameters of the circuit breakers are correct";
            this.verifyProtectionParams.CheckedState = false;
            resources.ApplyResources(this.verifyProtectionParams, "verifyProtectionParams");
            this.verifyProtectionParams.IsConfigured = false;
            this.verifyProtectionParams.Name = "verifyProtectionParams";
            this.verifyProtectionParams.SuspendEvent = false;
            this.verifyProtectionParams.Tag = "ProtectionParamsVerified";
            this.verifyProtectionParams.TooltipText = null;
            this.verifyProtectionParams.TooltipTime = 30000;
            this.verifyProtectionParams.ToolTipVisible = false;
            this.verifyProtectionParams.Value = null;
            this.verifyProtectionParams.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkLvCables
            // 
            this.checkLvCables.CheckBoxEnable = true;
            this.checkLvCables.CheckBoxText = "Check that all customer LV cables are in the single separate cable channel ";
            this.checkLvCables.CheckedState = false;
            resources.ApplyResources(this.checkLvCables, "checkLvCables");
            this.checkLvCables.IsConfigured = false;
            this.checkLvCables.Name = "checkLvCables";
            this.checkLvCables.SuspendEvent = false;
            this.checkLvCables.Tag = "LvCablesChecked";
            this.checkLvCables.TooltipText = TorriTia.Properties.Resources.CA_SOAC_LVCablesToolTip;
            this.checkLvCables.TooltipTime = 30000;
            this.checkLvCables.ToolTipVisible = true;
            this.checkLvCables.Value = null;
            this.checkLvCables.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // connectAdditionalDoorSwitches
            // 
            this.connectAdditionalDoorSwitches.CheckBoxEnable = true;
            this.connectAdditionalDoorSwitches.CheckBoxText = "Connect the additional door contact switches ";
            this.connectAdditionalDoorSwitches.CheckedState = false;
            resources.ApplyResources(this.connectAdditionalDoorSwitches, "connectAdditionalDoorSwitches");
            this.connectAdditionalDoorSwitches.IsConfigured = false;
            this.connectAdditionalDoorSwitches.Name = "connectAdditionalDoorSwitches";
            this.connectAdditionalDoorSwitches.SuspendEvent = false;
            this.connectAdditionalDoorSwitches.Tag = "AdditionalDoorSwitchesConnected";
            this.connectAdditionalDoorSwitches.TooltipText = null;
            this.connectAdditionalDoorSwitches.TooltipTime = 30000;
            this.connectAdditionalDoorSwitches.ToolTipVisible = false;
            this.connectAdditionalDoorSwitches.Value = null;
            this.connectAdditionalDoorSwitches.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // connectFansAndAuxSupply
            // 
            this.connectFansAndAuxSupply.CheckBoxEnable = true;
            this.connectFansAndAuxSupply.CheckBoxText = "Connect the fans and the auxiliary supply from the VSD to the ";
            this.connectFansAndAuxSupply.CheckedState = false;
            resources.ApplyResources(this.connectFansAndAuxSupply, "connectFansAndAuxSupply");
            this.connectFansAndAuxSupply.IsConfigured = false;
            this.connectFansAndAuxSupply.Name = "connectFansAndAuxSupply";
            this.connectFansAndAuxSupply.SuspendEvent = false;
            this.connectFansAndAuxSupply.Tag = "FansAndAuxSupplyConnected";
            this.connectFansAndAuxSupply.TooltipText = null;
            this.connectFansAndAuxSupply.TooltipTime = 30000;
            this.connectFansAndAuxSupply.ToolTipVisible = false;
            this.connectFansAndAuxSupply.Value = null;
            this.connectFansAndAuxSupply.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkKeyInterlock
            // 
            this.checkKeyInterlock.CheckBoxEnable = true;
            this.checkKeyInterlock.CheckBoxText = "Check the mechanical key interlock system";
            this.checkKeyInterlock.CheckedState = false;
            resources.ApplyResources(this.checkKeyInterlock, "checkKeyInterlock");
            this.checkKeyInterlock.IsConfigured = false;
            this.checkKeyInterlock.Name = "checkKeyInterlock";
            this.checkKeyInterlock.SuspendEvent = false;
            this.checkKeyInterlock.Tag = "KeyInterlockChecked";
            this.checkKeyInterlock.TooltipText = TorriTia.Properties.Resources.CA_SOAC_KeyInterLockCheckToolTip;
            this.checkKeyInterlock.TooltipTime = 30000;
            this.checkKeyInterlock.ToolTipVisible = true;
            this.checkKeyInterlock.Value = null;
            this.checkKeyInterlock.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // SoacCabinetOptionsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.checkboxHolder);
            resources.ApplyResources(this, "$this");
            this.Name = "SoacCabinetOptionsDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.Controls.SetChildIndex(this.checkboxHolder, 0);
            this.checkboxHolder.ResumeLayout(false);
            this.checkboxHolder.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl checkInstallation;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl checkFoundationAndFast;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl connectPowercable;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl connectProtectiveEarth;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl connectAuxiliary;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl connectControlCables;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl implementKeyInterlock;
        private System.Windows.Forms.FlowLayoutPanel checkboxHolder;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl checkLvCables;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl connectAdditionalDoorSwitches;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl connectFansAndAuxSupply;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl checkKeyInterlock;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl verifyProtectionParams;
    }
}
