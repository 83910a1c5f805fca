namespace TorriTia.CommissioningAssistant.DialogWizard.PowerSystem
{
    partial class MvSwitchOnDialog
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MvSwitchOnDialog));
            this.tableMvSwitchOn = new System.Windows.Forms.TableLayoutPanel();
            this.chkbPutAllVsdKeys = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbPutReactorKeys = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbCloseReactorDoor = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbPutIclKeys = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbCloseIclDoor = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.ChkbCloseAllDoor = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbRemoveConnection = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbRemoveAllTools = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbAllSteps = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbUnlockK0Qf2 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbLockK0Qf2 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbUnlockK2Qf1 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbLockK2Qf1 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbUnlockK0Qf1 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbLockK0Qf1 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbRemoveAllLocks = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbCloseQf1 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbSendQf1 = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.alertInvestigate = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.ledNearClose = new TorriTia.NewCA.OnlineControls.LedConfigurableControl();
            this.ledNearSend = new TorriTia.NewCA.OnlineControls.LedConfigurableControl();
            this.tableMvSwitchOn.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableMvSwitchOn
            // 
            resources.ApplyResources(this.tableMvSwitchOn, "tableMvSwitchOn");
            this.tableMvSwitchOn.Controls.Add(this.chkbPutAllVsdKeys, 1, 8);
            this.tableMvSwitchOn.Controls.Add(this.chkbPutReactorKeys, 1, 7);
            this.tableMvSwitchOn.Controls.Add(this.chkbCloseReactorDoor, 1, 6);
            this.tableMvSwitchOn.Controls.Add(this.chkbPutIclKeys, 1, 5);
            this.tableMvSwitchOn.Controls.Add(this.chkbCloseIclDoor, 1, 4);
            this.tableMvSwitchOn.Controls.Add(this.ChkbCloseAllDoor, 1, 3);
            this.tableMvSwitchOn.Controls.Add(this.chkbRemoveConnection, 1, 2);
            this.tableMvSwitchOn.Controls.Add(this.chkbRemoveAllTools, 1, 1);
            this.tableMvSwitchOn.Controls.Add(this.chkbAllSteps, 0, 0);
            this.tableMvSwitchOn.Controls.Add(this.chkbUnlockK0Qf2, 1, 9);
            this.tableMvSwitchOn.Controls.Add(this.chkbLockK0Qf2, 1, 10);
            this.tableMvSwitchOn.Controls.Add(this.chkbUnlockK2Qf1, 1, 11);
            this.tableMvSwitchOn.Controls.Add(this.chkbLockK2Qf1, 1, 12);
            this.tableMvSwitchOn.Controls.Add(this.chkbUnlockK0Qf1, 1, 13);
            this.tableMvSwitchOn.Controls.Add(this.chkbLockK0Qf1, 1, 14);
            this.tableMvSwitchOn.Controls.Add(this.chkbRemoveAllLocks, 1, 15);
            this.tableMvSwitchOn.Controls.Add(this.chkbCloseQf1, 1, 16);
            this.tableMvSwitchOn.Controls.Add(this.chkbSendQf1, 1, 17);
            this.tableMvSwitchOn.Controls.Add(this.alertInvestigate, 1, 18);
            this.tableMvSwitchOn.Controls.Add(this.ledNearClose, 2, 16);
            this.tableMvSwitchOn.Controls.Add(this.ledNearSend, 2, 17);
            this.tableMvSwitchOn.Name = "tableMvSwitchOn";
            // 
            // chkbPutAllVsdKeys
            // 
            this.chkbPutAllVsdKeys.CheckBoxEnable = true;
            this.chkbPutAllVsdKeys.CheckBoxText = "Put all VSD cabinet K1 keys into the key box located on the ATV6000";
            this.chkbPutAllVsdKeys.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbPutAllVsdKeys, 2);
            resources.ApplyResources(this.chkbPutAllVsdKeys, "chkbPutAllVsdKeys");
            this.chkbPutAllVsdKeys.IsConfigured = false;
            this.chkbPutAllVsdKeys.Name = "chkbPutAllVsdKeys";
            this.chkbPutAllVsdKeys.Tag = "PutAllVsdKeys";
            this.chkbPutAllVsdKeys.TooltipText = null;
            this.chkbPutAllVsdKeys.TooltipTime = 30000;
            this.chkbPutAllVsdKeys.ToolTipVisible = false;
            this.chkbPutAllVsdKeys.Value = null;
            this.chkbPutAllVsdKeys.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbPutReactorKeys
            // 
            this.chkbPutReactorKeys.CheckBoxEnable = true;
            this.chkbPutReactorKeys.CheckBoxText = "Put all Reactor cabinet K1 keys into the key box located on the ATV6000";
            this.chkbPutReactorKeys.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbPutReactorKeys, 2);
            resources.ApplyResources(this.chkbPutReactorKeys, "chkbPutReactorKeys");
            this.chkbPutReactorKeys.IsConfigured = false;
            this.chkbPutReactorKeys.Name = "chkbPutReactorKeys";
            this.chkbPutReactorKeys.Tag = "PutReactorKeys";
            this.chkbPutReactorKeys.TooltipText = null;
            this.chkbPutReactorKeys.TooltipTime = 30000;
            this.chkbPutReactorKeys.ToolTipVisible = false;
            this.chkbPutReactorKeys.Value = null;
            this.chkbPutReactorKeys.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbCloseReactorDoor
            // 
            this.chkbCloseReactorDoor.CheckBoxEnable = true;
            this.chkbCloseReactorDoor.CheckBoxText = "Close the Reactor cabinet door";
            this.chkbCloseReactorDoor.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbCloseReactorDoor, 2);
            resources.ApplyResources(this.chkbCloseReactorDoor, "chkbCloseReactorDoor");
            this.chkbCloseReactorDoor.IsConfigured = false;
            this.chkbCloseReactorDoor.Name = "chkbCloseReactorDoor";
            this.chkbCloseReactorDoor.Tag = "CloseReactorDoor";
            this.chkbCloseReactorDoor.TooltipText = null;
            this.chkbCloseReactorDoor.TooltipTime = 30000;
            this.chkbCloseReactorDoor.ToolTipVisible = false;
            this.chkbCloseReactorDoor.Value = null;
            this.chkbCloseReactorDoor.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbPutIclKeys
            // 
            this.chkbPutIclKeys.CheckBoxEnable = true;
            this.chkbPutIclKeys.CheckBoxText = "Put all ICL cabinet K1 keys into the key box located on the ATV6000";
            this.chkbPutIclKeys.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbPutIclKeys, 2);
            resources.ApplyResources(this.chkbPutIclKeys, "chkbPutIclKeys");
            this.chkbPutIclKeys.IsConfigured = false;
            this.chkbPutIclKeys.Name = "chkbPutIclKeys";
            this.chkbPutIclKeys.Tag = "PutIclKeys";
            this.chkbPutIclKeys.TooltipText = null;
            this.chkbPutIclKeys.TooltipTime = 30000;
            this.chkbPutIclKeys.ToolTipVisible = false;
            this.chkbPutIclKeys.Value = null;
            this.chkbPutIclKeys.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbCloseIclDoor
            // 
            this.chkbCloseIclDoor.CheckBoxEnable = true;
            this.chkbCloseIclDoor.CheckBoxText = "Close the ICL cabinet door";
            this.chkbCloseIclDoor.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbCloseIclDoor, 2);
            resources.ApplyResources(this.chkbCloseIclDoor, "chkbCloseIclDoor");
            this.chkbCloseIclDoor.IsConfigured = false;
            this.chkbCloseIclDoor.Name = "chkbCloseIclDoor";
            this.chkbCloseIclDoor.Tag = "CloseIclDoor";
            this.chkbCloseIclDoor.TooltipText = null;
            this.chkbCloseIclDoor.TooltipTime = 30000;
            this.chkbCloseIclDoor.ToolTipVisible = false;
            this.chkbCloseIclDoor.Value = null;
            this.chkbCloseIclDoor.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // ChkbCloseAllDoor
            // 
            this.ChkbCloseAllDoor.CheckBoxEnable = true;
            this.ChkbCloseAllDoor.CheckBoxText = "Close all ATV6000 doors";
            this.ChkbCloseAllDoor.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.ChkbCloseAllDoor, 2);
            resources.ApplyResources(this.ChkbCloseAllDoor, "ChkbCloseAllDoor");
            this.ChkbCloseAllDoor.IsConfigured = false;
            this.ChkbCloseAllDoor.Name = "ChkbCloseAllDoor";
            this.ChkbCloseAllDoor.Tag = "CloseAllDoor";
            this.ChkbCloseAllDoor.TooltipText = null;
            this.ChkbCloseAllDoor.TooltipTime = 30000;
            this.ChkbCloseAllDoor.ToolTipVisible = false;
            this.ChkbCloseAllDoor.Value = null;
            this.ChkbCloseAllDoor.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbRemoveConnection
            // 
            this.chkbRemoveConnection.CheckBoxEnable = true;
            this.chkbRemoveConnection.CheckBoxText = "Remove short circuit && grounding/PE connection on both mains and motor sides";
            this.chkbRemoveConnection.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbRemoveConnection, 2);
            resources.ApplyResources(this.chkbRemoveConnection, "chkbRemoveConnection");
            this.chkbRemoveConnection.IsConfigured = false;
            this.chkbRemoveConnection.Name = "chkbRemoveConnection";
            this.chkbRemoveConnection.Tag = "RemoveConnection";
            this.chkbRemoveConnection.TooltipText = null;
            this.chkbRemoveConnection.TooltipTime = 30000;
            this.chkbRemoveConnection.ToolTipVisible = false;
            this.chkbRemoveConnection.Value = null;
            this.chkbRemoveConnection.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbRemoveAllTools
            // 
            this.chkbRemoveAllTools.CheckBoxEnable = true;
            this.chkbRemoveAllTools.CheckBoxText = "Remove all tools from the working area";
            this.chkbRemoveAllTools.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbRemoveAllTools, 2);
            resources.ApplyResources(this.chkbRemoveAllTools, "chkbRemoveAllTools");
            this.chkbRemoveAllTools.IsConfigured = false;
            this.chkbRemoveAllTools.Name = "chkbRemoveAllTools";
            this.chkbRemoveAllTools.Tag = "RemoveAllTools";
            this.chkbRemoveAllTools.TooltipText = null;
            this.chkbRemoveAllTools.TooltipTime = 30000;
            this.chkbRemoveAllTools.ToolTipVisible = false;
            this.chkbRemoveAllTools.Value = null;
            this.chkbRemoveAllTools.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbAllSteps
            // 
            this.chkbAllSteps.CheckBoxEnable = true;
            this.chkbAllSteps.CheckBoxText = "Check/Uncheck all steps at once";
            this.chkbAllSteps.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbAllSteps, 3);
            resources.ApplyResources(this.chkbAllSteps, "chkbAllSteps");
            this.chkbAllSteps.IsConfigured = false;
            this.chkbAllSteps.IsMandatoryField = false;
            this.chkbAllSteps.Name = "chkbAllSteps";
            this.chkbAllSteps.Tag = "AllSteps";
            this.chkbAllSteps.TooltipText = null;
            this.chkbAllSteps.TooltipTime = 30000;
            this.chkbAllSteps.ToolTipVisible = false;
            this.chkbAllSteps.Value = null;
            this.chkbAllSteps.CheckedChanged += new System.EventHandler(this.chkbAllSteps_CheckedChanged);
            // 
            // chkbUnlockK0Qf2
            // 
            this.chkbUnlockK0Qf2.CheckBoxEnable = true;
            this.chkbUnlockK0Qf2.CheckBoxText = "Unlock K0 and take it to MV breaker/contcator [QF2]";
            this.chkbUnlockK0Qf2.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbUnlockK0Qf2, 2);
            resources.ApplyResources(this.chkbUnlockK0Qf2, "chkbUnlockK0Qf2");
            this.chkbUnlockK0Qf2.IsConfigured = false;
            this.chkbUnlockK0Qf2.Name = "chkbUnlockK0Qf2";
            this.chkbUnlockK0Qf2.Tag = "UnlockK0Qf2";
            this.chkbUnlockK0Qf2.TooltipText = null;
            this.chkbUnlockK0Qf2.TooltipTime = 30000;
            this.chkbUnlockK0Qf2.ToolTipVisible = false;
            this.chkbUnlockK0Qf2.Value = null;
            this.chkbUnlockK0Qf2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbLockK0Qf2
            // 
            this.chkbLockK0Qf2.CheckBoxEnable = true;
            this.chkbLockK0Qf2.CheckBoxText = "Lock K0 into MV breaker/contactor [QF2] to open the ground/PE switch";
            this.chkbLockK0Qf2.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbLockK0Qf2, 2);
            resources.ApplyResources(this.chkbLockK0Qf2, "chkbLockK0Qf2");
            this.chkbLockK0Qf2.IsConfigured = false;
            this.chkbLockK0Qf2.Name = "chkbLockK0Qf2";
            this.chkbLockK0Qf2.Tag = "LockK0Qf2";
            this.chkbLockK0Qf2.TooltipText = null;
            this.chkbLockK0Qf2.TooltipTime = 30000;
            this.chkbLockK0Qf2.ToolTipVisible = false;
            this.chkbLockK0Qf2.Value = null;
            this.chkbLockK0Qf2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbUnlockK2Qf1
            // 
            this.chkbUnlockK2Qf1.CheckBoxEnable = true;
            this.chkbUnlockK2Qf1.CheckBoxText = "Unlock K2 and take it to MV breaker/contactor [QF1]";
            this.chkbUnlockK2Qf1.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbUnlockK2Qf1, 2);
            resources.ApplyResources(this.chkbUnlockK2Qf1, "chkbUnlockK2Qf1");
            this.chkbUnlockK2Qf1.IsConfigured = false;
            this.chkbUnlockK2Qf1.Name = "chkbUnlockK2Qf1";
            this.chkbUnlockK2Qf1.Tag = "UnlockK2Qf1";
            this.chkbUnlockK2Qf1.TooltipText = null;
            this.chkbUnlockK2Qf1.TooltipTime = 30000;
            this.chkbUnlockK2Qf1.ToolTipVisible = false;
            this.chkbUnlockK2Qf1.Value = null;
            this.chkbUnlockK2Qf1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbLockK2Qf1
            // 
            this.chkbLockK2Qf1.CheckBoxEnable = true;
            this.chkbLockK2Qf1.CheckBoxText = "Lock K2 into MV breaker/contactor [QF1] to open the ground/PE switch";
            this.chkbLockK2Qf1.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbLockK2Qf1, 2);
            resources.ApplyResources(this.chkbLockK2Qf1, "chkbLockK2Qf1");
            this.chkbLockK2Qf1.IsConfigured = false;
            this.chkbLockK2Qf1.Name = "chkbLockK2Qf1";
            this.chkbLockK2Qf1.Tag = "LockK2Qf1";
            this.chkbLockK2Qf1.TooltipText = null;
            this.chkbLockK2Qf1.TooltipTime = 30000;
            this.chkbLockK2Qf1.ToolTipVisible = false;
            this.chkbLockK2Qf1.Value = null;
            this.chkbLockK2Qf1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbUnlockK0Qf1
            // 
            this.chkbUnlockK0Qf1.CheckBoxEnable = true;
            this.chkbUnlockK0Qf1.CheckBoxText = "Unlock K0 and take it to MV breaker/contactor [QF1]";
            this.chkbUnlockK0Qf1.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbUnlockK0Qf1, 2);
            resources.ApplyResources(this.chkbUnlockK0Qf1, "chkbUnlockK0Qf1");
            this.chkbUnlockK0Qf1.IsConfigured = false;
            this.chkbUnlockK0Qf1.Name = "chkbUnlockK0Qf1";
            this.chkbUnlockK0Qf1.Tag = "UnlockK0Qf1";
            this.chkbUnlockK0Qf1.TooltipText = null;
            this.chkbUnlockK0Qf1.TooltipTime = 30000;
            this.chkbUnlockK0Qf1.ToolTipVisible = false;
            this.chkbUnlockK0Qf1.Value = null;
            this.chkbUnlockK0Qf1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbLockK0Qf1
            // 
            this.chkbLockK0Qf1.CheckBoxEnable = true;
            this.chkbLockK0Qf1.CheckBoxText = "Lock K0 into MV breaker/contactor [QF1] to open the ground/PE switch";
            this.chkbLockK0Qf1.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbLockK0Qf1, 2);
            resources.ApplyResources(this.chkbLockK0Qf1, "chkbLockK0Qf1");
            this.chkbLockK0Qf1.IsConfigured = false;
            this.chkbLockK0Qf1.Name = "chkbLockK0Qf1";
            this.chkbLockK0Qf1.Tag = "LockK0Qf1";
            this.chkbLockK0Qf1.TooltipText = null;
            this.chkbLockK0Qf1.TooltipTime = 30000;
            this.chkbLockK0Qf1.ToolTipVisible = false;
            this.chkbLockK0Qf1.Value = null;
            this.chkbLockK0Qf1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbRemoveAllLocks
            // 
            this.chkbRemoveAllLocks.CheckBoxEnable = true;
            this.chkbRemoveAllLocks.CheckBoxText = "Remove all the other locks";
            this.chkbRemoveAllLocks.CheckedState = false;
            this.tableMvSwitchOn.SetColumnSpan(this.chkbRemoveAllLocks, 2);
            resources.ApplyResources(this.chkbRemoveAllLocks, "chkbRemoveAllLocks");
            this.chkbRemoveAllLocks.IsConfigured = false;
            this.chkbRemoveAllLocks.Name = "chkbRemoveAllLocks";
            this.chkbRemoveAllLocks.Tag = "RemoveAllLocks";
            this.chkbRemoveAllLocks.TooltipText = null;
            this.chkbRemoveAllLocks.TooltipTime = 30000;
            this.chkbRemoveAllLocks.ToolTipVisible = false;
            this.chkbRemoveAllLocks.Value = null;
            this.chkbRemoveAllLocks.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbCloseQf1
            // 
            this.chkbCloseQf1.CheckBoxEnable = true;
            this.chkbCloseQf1.CheckBoxText = "Close the MV breaker/contactor [QF1]";
            this.chkbCloseQf1.CheckedState = false;
            resources.ApplyResources(this.chkbCloseQf1, "chkbCloseQf1");
            this.chkbCloseQf1.IsConfigured = false;
            this.chkbCloseQf1.Name = "chkbCloseQf1";
            this.chkbCloseQf1.Tag = "CloseQf1";
            this.chkbCloseQf1.TooltipText = "The VSD will close the MV breaker/contactor QF1. At the first power up, you must" +
    " step back from the VSD or leave the room";
            this.chkbCloseQf1.TooltipTime = 30000;
            this.chkbCloseQf1.ToolTipVisible = false;
            this.chkbCloseQf1.Value = null;
            this.chkbCloseQf1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbSendQf1
            // 
            this.chkbSendQf1.CheckBoxEnable = true;
            this.chkbSendQf1.CheckBoxText = "Send the [QF1] close command to the VSD";
            this.chkbSendQf1.CheckedState = false;
            resources.ApplyResources(this.chkbSendQf1, "chkbSendQf1");
            this.chkbSendQf1.IsConfigured = false;
            this.chkbSendQf1.Name = "chkbSendQf1";
            this.chkbSendQf1.Tag = "SendQf1";
            this.chkbSendQf1.TooltipText = "The VSD will close the MV breaker/contactor QF1. At the first power up, you must" +
    " step back from the VSD or leave the room";
            this.chkbSendQf1.TooltipTime = 30000;
            this.chkbSendQf1.ToolTipVisible = false;
            this.chkbSendQf1.Value = null;
            this.chkbSendQf1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // alertInvestigate
            // 
            this.alertInvestigate.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertInvestigate.AlertImage")));
            this.alertInvestigate.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertInvestigate.AlertLabelSize = new System.Drawing.Size(319, 80);
            this.alertInvestigate.AlertText = "Investigate furthur why the condition are not met Check following statuses:";
            this.tableMvSwitchOn.SetColumnSpan(this.alertInvestigate, 2);
            resources.ApplyResources(this.alertInvestigate, "alertInvestigate");
            this.alertInvestigate.Name = "alertInvestigate";
            this.tableMvSwitchOn.SetRowSpan(this.alertInvestigate, 3);
            this.alertInvestigate.Tag = "WarningLabelText";
            // 
            // ledNearClose
            // 
            resources.ApplyResources(this.ledNearClose, "ledNearClose");
            this.ledNearClose.IsConfigured = false;
            this.ledNearClose.IsVisible = true;
            this.ledNearClose.LabelCustomText = "Close condition not met";
            this.ledNearClose.LedState = false;
            this.ledNearClose.Name = "ledNearClose";
            this.ledNearClose.Tag = "FirstLed";
            this.ledNearClose.TooltipText = "The VSD will close the MV breaker/contactor QF1. At the first power up, you must" +
    " step back from the VSD or leave the room";
            this.ledNearClose.TooltipTime = 30000;
            this.ledNearClose.ToolTipVisible = true;
            this.ledNearClose.Value = null;
            // 
            // ledNearSend
            // 
            resources.ApplyResources(this.ledNearSend, "ledNearSend");
            this.ledNearSend.IsConfigured = false;
            this.ledNearSend.IsVisible = true;
            this.ledNearSend.LabelCustomText = "Close condition not met";
            this.ledNearSend.LedState = false;
            this.ledNearSend.Name = "ledNearSend";
            this.ledNearSend.Tag = "SecondLed";
            this.ledNearSend.TooltipText = "The VSD will close the MV breaker/contactor QF1. At the first power up, you must" +
    " step back from the VSD or leave the room";
            this.ledNearSend.TooltipTime = 30000;
            this.ledNearSend.ToolTipVisible = true;
            this.ledNearSend.Value = null;
            // 
            // MvSwitchOnDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableMvSwitchOn);
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.Name = "MvSwitchOnDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.Controls.SetChildIndex(this.tableMvSwitchOn, 0);
            this.tableMvSwitchOn.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableMvSwitchOn;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbPutAllVsdKeys;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbPutReactorKeys;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbCloseReactorDoor;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbPutIclKeys;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbCloseIclDoor;
        private NewCA.Controls.CheckBoxLabelConfigurableControl ChkbCloseAllDoor;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbRemoveConnection;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbRemoveAllTools;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbAllSteps;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbUnlockK0Qf2;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbLockK0Qf2;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbUnlockK2Qf1;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbLockK2Qf1;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbUnlockK0Qf1;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbLockK0Qf1;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbRemoveAllLocks;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbCloseQf1;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkbSendQf1;
        private NewCA.Controls.AlertMessageConfigurableControl alertInvestigate;
        private NewCA.OnlineControls.LedConfigurableControl ledNearClose;
        private NewCA.OnlineControls.LedConfigurableControl ledNearSend;
    }
}
