namespace TorriTia.CommissioningAssistant.DialogWizard
{
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;

    partial class PowerCellConnectionDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pb_VoltageDividerReAssemble;
        private System.Windows.Forms.GroupBox groupBox_PutVoltageDivider;
        private CheckBoxLabelConfigurableControl chk_PutTerminalScrewsCorrectPos;
        private System.Windows.Forms.GroupBox groupBox_Fix4Screws;
        private CheckBoxLabelConfigurableControl chk_Fix4Screws;
        private System.Windows.Forms.GroupBox groupBox_VSDOutputVoltageDivider;
        private CheckBoxLabelConfigurableControl chk_Tighten2FixingScrews;
        private CheckBoxLabelConfigurableControl chk_ConnectPe;
        private System.Windows.Forms.Label label1;
        private CheckBoxLabelConfigurableControl chk_PlugGreenPlugs;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_PowerCellConnection;
        private System.Windows.Forms.FlowLayoutPanel GroupBoxsTablelayout;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerCellConnectionDialog));
            pb_VoltageDividerReAssemble = new System.Windows.Forms.PictureBox();
            groupBox_PutVoltageDivider = new System.Windows.Forms.GroupBox();
            chk_PutTerminalScrewsCorrectPos = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            groupBox_Fix4Screws = new System.Windows.Forms.GroupBox();
            chk_Fix4Screws = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            groupBox_VSDOutputVoltageDivider = new System.Windows.Forms.GroupBox();
            chk_Tighten2FixingScrews = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            chk_ConnectPe = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            label1 = new System.Windows.Forms.Label();
            chk_PlugGreenPlugs = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            flowLayoutPanel_PowerCellConnection = new System.Windows.Forms.FlowLayoutPanel();
            GroupBoxsTablelayout = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(pb_VoltageDividerReAssemble)).BeginInit();
            groupBox_PutVoltageDivider.SuspendLayout();
            groupBox_Fix4Screws.SuspendLayout();
            groupBox_VSDOutputVoltageDivider.SuspendLayout();
            flowLayoutPanel_PowerCellConnection.SuspendLayout();
            GroupBoxsTablelayout.SuspendLayout();
            SuspendLayout();
            // 
            // pb_VoltageDividerReAssemble
            // 
            resources.ApplyResources(pb_VoltageDividerReAssemble, "pb_VoltageDividerReAssemble");
            pb_VoltageDividerReAssemble.Name = "pb_VoltageDividerReAssemble";
            pb_VoltageDividerReAssemble.TabStop = false;
            // 
            // groupBox_PutVoltageDivider
            // 
            groupBox_PutVoltageDivider.Controls.Add(chk_PutTerminalScrewsCorrectPos);
            resources.ApplyResources(groupBox_PutVoltageDivider, "groupBox_PutVoltageDivider");
            groupBox_PutVoltageDivider.ForeColor = System.Drawing.Color.DarkBlue;
            groupBox_PutVoltageDivider.Name = "groupBox_PutVoltageDivider";
            groupBox_PutVoltageDivider.TabStop = false;
            // 
            // chk_PutTerminalScrewsCorrectPos
            // 
            chk_PutTerminalScrewsCorrectPos.CheckBoxEnable = true;
            chk_PutTerminalScrewsCorrectPos.CheckBoxText = "Put the output terminal/voltage divider in the correct position and tighten it \n" +
    " with 4 screws(nut size 10/M6 5.5Nm)";
            chk_PutTerminalScrewsCorrectPos.CheckedState = false;
            resources.ApplyResources(chk_PutTerminalScrewsCorrectPos, "chk_PutTerminalScrewsCorrectPos");
            chk_PutTerminalScrewsCorrectPos.ForeColor = System.Drawing.SystemColors.ControlText;
            chk_PutTerminalScrewsCorrectPos.IsConfigured = false;
            chk_PutTerminalScrewsCorrectPos.Name = "chk_PutTerminalScrewsCorrectPos";
            chk_PutTerminalScrewsCorrectPos.Tag = "PutTerminalScrewsCorrectPos";
            chk_PutTerminalScrewsCorrectPos.TooltipText = null;
            chk_PutTerminalScrewsCorrectPos.TooltipTime = 30000;
            chk_PutTerminalScrewsCorrectPos.ToolTipVisible = false;
            chk_PutTerminalScrewsCorrectPos.Value = null;
            chk_PutTerminalScrewsCorrectPos.CheckedChanged += new System.EventHandler(PowerCellConnectionDialogControls_ValueChanged);
            // 
            // groupBox_Fix4Screws
            // 
            groupBox_Fix4Screws.Controls.Add(chk_Fix4Screws);
            resources.ApplyResources(groupBox_Fix4Screws, "groupBox_Fix4Screws");
            groupBox_Fix4Screws.ForeColor = System.Drawing.Color.MediumSeaGreen;
            groupBox_Fix4Screws.Name = "groupBox_Fix4Screws";
            groupBox_Fix4Screws.TabStop = false;
            // 
            // chk_Fix4Screws
            // 
            chk_Fix4Screws.CheckBoxEnable = true;
            chk_Fix4Screws.CheckBoxText = "Fix and tighten the 4 screws (PH2/M5 3.3Nm)";
            chk_Fix4Screws.CheckedState = false;
            resources.ApplyResources(chk_Fix4Screws, "chk_Fix4Screws");
            chk_Fix4Screws.ForeColor = System.Drawing.SystemColors.ControlText;
            chk_Fix4Screws.IsConfigured = false;
            chk_Fix4Screws.Name = "chk_Fix4Screws";
            chk_Fix4Screws.Tag = "Fix4Screws";
            chk_Fix4Screws.TooltipText = null;
            chk_Fix4Screws.TooltipTime = 30000;
            chk_Fix4Screws.ToolTipVisible = false;
            chk_Fix4Screws.Value = null;
            chk_Fix4Screws.CheckedChanged += new System.EventHandler(PowerCellConnectionDialogControls_ValueChanged);
            // 
            // groupBox_VSDOutputVoltageDivider
            // 
            groupBox_VSDOutputVoltageDivider.Controls.Add(chk_Tighten2FixingScrews);
            groupBox_VSDOutputVoltageDivider.Controls.Add(chk_ConnectPe);
            groupBox_VSDOutputVoltageDivider.Controls.Add(label1);
            groupBox_VSDOutputVoltageDivider.Controls.Add(chk_PlugGreenPlugs);
            resources.ApplyResources(groupBox_VSDOutputVoltageDivider, "groupBox_VSDOutputVoltageDivider");
            groupBox_VSDOutputVoltageDivider.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            groupBox_VSDOutputVoltageDivider.Name = "groupBox_VSDOutputVoltageDivider";
            groupBox_VSDOutputVoltageDivider.TabStop = false;
            // 
            // chk_Tighten2FixingScrews
            // 
            chk_Tighten2FixingScrews.CheckBoxEnable = true;
            chk_Tighten2FixingScrews.CheckBoxText = "Tighten the 2 fixing screws (T-30/M6 5.5Nm)";
            chk_Tighten2FixingScrews.CheckedState = false;
            resources.ApplyResources(chk_Tighten2FixingScrews, "chk_Tighten2FixingScrews");
            chk_Tighten2FixingScrews.ForeColor = System.Drawing.SystemColors.ControlText;
            chk_Tighten2FixingScrews.IsConfigured = false;
            chk_Tighten2FixingScrews.Name = "chk_Tighten2FixingScrews";
            chk_Tighten2FixingScrews.Tag = "Tighten2FixingScrews";
            chk_Tighten2FixingScrews.TooltipText = null;
            chk_Tighten2FixingScrews.TooltipTime = 30000;
            chk_Tighten2FixingScrews.ToolTipVisible = false;
            chk_Tighten2FixingScrews.Value = null;
            chk_Tighten2FixingScrews.CheckedChanged += new System.EventHandler(PowerCellConnectionDialogControls_ValueChanged);
            // 
            // chk_ConnectPe
            // 
            chk_ConnectPe.CheckBoxEnable = true;
            chk_ConnectPe.CheckBoxText = "Connect the PE (T102) (PZ2/M4 1.2Nm)";
            chk_ConnectPe.CheckedState = false;
            resources.ApplyResources(chk_ConnectPe, "chk_ConnectPe");
            chk_ConnectPe.ForeColor = System.Drawing.SystemColors.ControlText;
            chk_ConnectPe.IsConfigured = false;
            chk_ConnectPe.Name = "chk_ConnectPe";
            chk_ConnectPe.Tag = "ConnectPe";
            chk_ConnectPe.TooltipText = null;
            chk_ConnectPe.TooltipTime = 30000;
            chk_ConnectPe.ToolTipVisible = false;
            chk_ConnectPe.Value = null;
            chk_ConnectPe.CheckedChanged += new System.EventHandler(PowerCellConnectionDialogControls_ValueChanged);
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Name = "label1";
            // 
            // chk_PlugGreenPlugs
            // 
            chk_PlugGreenPlugs.CheckBoxEnable = true;
            chk_PlugGreenPlugs.CheckBoxText = "Plug in the green plugs (T103)";
            chk_PlugGreenPlugs.CheckedState = false;
            resources.ApplyResources(chk_PlugGreenPlugs, "chk_PlugGreenPlugs");
            chk_PlugGreenPlugs.ForeColor = System.Drawing.SystemColors.ControlText;
            chk_PlugGreenPlugs.IsConfigured = false;
            chk_PlugGreenPlugs.Name = "chk_PlugGreenPlugs";
            chk_PlugGreenPlugs.Tag = "PlugGreenPlugs";
            chk_PlugGreenPlugs.TooltipText = null;
            chk_PlugGreenPlugs.TooltipTime = 30000;
            chk_PlugGreenPlugs.ToolTipVisible = false;
            chk_PlugGreenPlugs.Value = null;
            chk_PlugGreenPlugs.CheckedChanged += new System.EventHandler(PowerCellConnectionDialogControls_ValueChanged);
            // 
            // flowLayoutPanel_PowerCellConnection
            // 
            resources.ApplyResources(flowLayoutPanel_PowerCellConnection, "flowLayoutPanel_PowerCellConnection");
            flowLayoutPanel_PowerCellConnection.Controls.Add(pb_VoltageDividerReAssemble);
            flowLayoutPanel_PowerCellConnection.Controls.Add(GroupBoxsTablelayout);
            flowLayoutPanel_PowerCellConnection.Name = "flowLayoutPanel_PowerCellConnection";
            // 
            // GroupBoxsTablelayout
            // 
            resources.ApplyResources(GroupBoxsTablelayout, "GroupBoxsTablelayout");
            GroupBoxsTablelayout.Controls.Add(groupBox_PutVoltageDivider);
            GroupBoxsTablelayout.Controls.Add(groupBox_Fix4Screws);
            GroupBoxsTablelayout.Controls.Add(groupBox_VSDOutputVoltageDivider);
            GroupBoxsTablelayout.Name = "GroupBoxsTablelayout";
            // 
            // PowerCellConnectionDialog
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(flowLayoutPanel_PowerCellConnection);
            IsBackButtonVisible = false;
            IsNextButtonVisible = false;
            Name = "PowerCellConnectionDialog";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.All;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.All;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.All;
            TitleText = "Voltage divider reassembling";
            Controls.SetChildIndex(flowLayoutPanel_PowerCellConnection, 0);
            ((System.ComponentModel.ISupportInitialize)(pb_VoltageDividerReAssemble)).EndInit();
            groupBox_PutVoltageDivider.ResumeLayout(false);
            groupBox_Fix4Screws.ResumeLayout(false);
            groupBox_VSDOutputVoltageDivider.ResumeLayout(false);
            groupBox_VSDOutputVoltageDivider.PerformLayout();
            flowLayoutPanel_PowerCellConnection.ResumeLayout(false);
            flowLayoutPanel_PowerCellConnection.PerformLayout();
            GroupBoxsTablelayout.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
