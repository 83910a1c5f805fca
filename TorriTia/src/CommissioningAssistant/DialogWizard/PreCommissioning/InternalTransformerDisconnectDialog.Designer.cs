using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard.PreCommissioning
{
	partial class InternalTransformerDisconnectDialog
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.FlowLayoutPanel TransformerInsulationDisconnectHolder;
		private System.Windows.Forms.PictureBox pb_VoltageDividerReAssemble;
		private System.Windows.Forms.GroupBox groupBox_PutVoltageDivider;
		private NewCA.Controls.CheckBoxLabelConfigurableControl Chk_UnplugGreenPlugs;
		private System.Windows.Forms.GroupBox groupBox_Fix4Screws;
		private NewCA.Controls.CheckBoxLabelConfigurableControl chk_Loose4Screws;
		private System.Windows.Forms.GroupBox groupBox_VSDOutputVoltageDivider;
		private NewCA.Controls.CheckBoxLabelConfigurableControl chk_RemoveVoltageDivider;
		private NewCA.Controls.CheckBoxLabelConfigurableControl chk_Loose4ScrewsVSD;
		private NewCA.Controls.CheckBoxLabelConfigurableControl Chk_Loose2Screws;
		private NewCA.Controls.CheckBoxLabelConfigurableControl Chk_DisconnectPe;
		private Label lblVSDVoltageDividers;
		private Panel headerPanel;
		private Label customTitleLabel;
		private Button btnClose;
		private Panel footerPanel;
		private Button okButton;
		private Button cancelButton;
		private FlowLayoutPanel GroupBoxsTablelayout;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternalTransformerDisconnectDialog));
            this.TransformerInsulationDisconnectHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.pb_VoltageDividerReAssemble = new System.Windows.Forms.PictureBox();
            this.groupBox_PutVoltageDivider = new System.Windows.Forms.GroupBox();
            this.Chk_Loose2Screws = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.Chk_DisconnectPe = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.lblVSDVoltageDividers = new System.Windows.Forms.Label();
            this.Chk_UnplugGreenPlugs = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.groupBox_Fix4Screws = new System.Windows.Forms.GroupBox();
            this.chk_Loose4Screws = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.groupBox_VSDOutputVoltageDivider = new System.Windows.Forms.GroupBox();
            this.chk_RemoveVoltageDivider = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chk_Loose4ScrewsVSD = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.customTitleLabel = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.GroupBoxsTablelayout = new System.Windows.Forms.FlowLayoutPanel();
            this.TransformerInsulationDisconnectHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VoltageDividerReAssemble)).BeginInit();
            this.groupBox_PutVoltageDivider.SuspendLayout();
            this.groupBox_Fix4Screws.SuspendLayout();
            this.groupBox_VSDOutputVoltageDivider.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.GroupBoxsTablelayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // TransformerInsulationDisconnectHolder
            // 
            resources.ApplyResources(this.TransformerInsulationDisconnectHolder, "TransformerInsulationDisconnectHolder");
            this.TransformerInsulationDisconnectHolder.Controls.Add(this.pb_VoltageDividerReAssemble);
            this.TransformerInsulationDisconnectHolder.Controls.Add(this.GroupBoxsTablelayout);
            this.TransformerInsulationDisconnectHolder.Name = "TransformerInsulationDisconnectHolder";
            // 
            // pb_VoltageDividerReAssemble
            // 
            this.pb_VoltageDividerReAssemble.Image = global::TorriTia.Properties.Resources.CA_InternalTransformerDisconnect;
            resources.ApplyResources(this.pb_VoltageDividerReAssemble, "pb_VoltageDividerReAssemble");
            this.pb_VoltageDividerReAssemble.Name = "pb_VoltageDividerReAssemble";
            this.pb_VoltageDividerReAssemble.TabStop = false;
            // 
            // groupBox_PutVoltageDivider
            // 
            this.groupBox_PutVoltageDivider.BackColor = System.Drawing.Color.White;
            this.groupBox_PutVoltageDivider.Controls.Add(this.Chk_Loose2Screws);
            this.groupBox_PutVoltageDivider.Controls.Add(this.Chk_DisconnectPe);
            this.groupBox_PutVoltageDivider.Controls.Add(this.lblVSDVoltageDividers);
            this.groupBox_PutVoltageDivider.Controls.Add(this.Chk_UnplugGreenPlugs);
            resources.ApplyResources(this.groupBox_PutVoltageDivider, "groupBox_PutVoltageDivider");
            this.groupBox_PutVoltageDivider.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.groupBox_PutVoltageDivider.Name = "groupBox_PutVoltageDivider";
            this.groupBox_PutVoltageDivider.TabStop = false;
            // 
            // Chk_Loose2Screws
            // 
            this.Chk_Loose2Screws.CheckBoxEnable = true;
            this.Chk_Loose2Screws.CheckBoxText = "Loosen the 2 fixing screws (T-30/M6)";
            this.Chk_Loose2Screws.CheckedState = false;
            resources.ApplyResources(this.Chk_Loose2Screws, "Chk_Loose2Screws");
            this.Chk_Loose2Screws.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chk_Loose2Screws.IsConfigured = false;
            this.Chk_Loose2Screws.Name = "Chk_Loose2Screws";
            this.Chk_Loose2Screws.Tag = "Loose2FixingScrews";
            this.Chk_Loose2Screws.TooltipText = null;
            this.Chk_Loose2Screws.TooltipTime = 30000;
            this.Chk_Loose2Screws.ToolTipVisible = false;
            this.Chk_Loose2Screws.Value = null;
            this.Chk_Loose2Screws.CheckedChanged += new System.EventHandler(this.TransformerInsulationDisconnectDialogControls_ValueChanged);
            // 
            // Chk_DisconnectPe
            // 
            this.Chk_DisconnectPe.CheckBoxEnable = true;
            this.Chk_DisconnectPe.CheckBoxText = "Disconnect the PE (T102) (PZ2/M4)";
            this.Chk_DisconnectPe.CheckedState = false;
            resources.ApplyResources(this.Chk_DisconnectPe, "Chk_DisconnectPe");
            this.Chk_DisconnectPe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chk_DisconnectPe.IsConfigured = false;
            this.Chk_DisconnectPe.Name = "Chk_DisconnectPe";
            this.Chk_DisconnectPe.Tag = "DisconnectPe";
            this.Chk_DisconnectPe.TooltipText = null;
            this.Chk_DisconnectPe.TooltipTime = 30000;
            this.Chk_DisconnectPe.ToolTipVisible = false;
            this.Chk_DisconnectPe.Value = null;
            this.Chk_DisconnectPe.CheckedChanged += new System.EventHandler(this.TransformerInsulationDisconnectDialogControls_ValueChanged);
            // 
            // lblVSDVoltageDividers
            // 
            resources.ApplyResources(this.lblVSDVoltageDividers, "lblVSDVoltageDividers");
            this.lblVSDVoltageDividers.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVSDVoltageDividers.Name = "lblVSDVoltageDividers";
            // 
            // Chk_UnplugGreenPlugs
            // 
            this.Chk_UnplugGreenPlugs.CheckBoxEnable = true;
            this.Chk_UnplugGreenPlugs.CheckBoxText = "Unplug the green plugs (T103)";
            this.Chk_UnplugGreenPlugs.CheckedState = false;
            resources.ApplyResources(this.Chk_UnplugGreenPlugs, "Chk_UnplugGreenPlugs");
            this.Chk_UnplugGreenPlugs.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chk_UnplugGreenPlugs.IsConfigured = false;
            this.Chk_UnplugGreenPlugs.Name = "Chk_UnplugGreenPlugs";
            this.Chk_UnplugGreenPlugs.Tag = "UnPlugGreenPlugs";
            this.Chk_UnplugGreenPlugs.TooltipText = null;
            this.Chk_UnplugGreenPlugs.TooltipTime = 30000;
            this.Chk_UnplugGreenPlugs.ToolTipVisible = false;
            this.Chk_UnplugGreenPlugs.Value = null;
            this.Chk_UnplugGreenPlugs.CheckedChanged += new System.EventHandler(this.TransformerInsulationDisconnectDialogControls_ValueChanged);
            // 
            // groupBox_Fix4Screws
            // 
            this.groupBox_Fix4Screws.Controls.Add(this.chk_Loose4Screws);
            resources.ApplyResources(this.groupBox_Fix4Screws, "groupBox_Fix4Screws");
            this.groupBox_Fix4Screws.ForeColor = System.Drawing.Color.MediumSeaGreen;
            this.groupBox_Fix4Screws.Name = "groupBox_Fix4Screws";
            this.groupBox_Fix4Screws.TabStop = false;
            // 
            // chk_Loose4Screws
            // 
            this.chk_Loose4Screws.CheckBoxEnable = true;
            this.chk_Loose4Screws.CheckBoxText = "Loosen the 4 screws (PH2/M5)";
            this.chk_Loose4Screws.CheckedState = false;
            resources.ApplyResources(this.chk_Loose4Screws, "chk_Loose4Screws");
            this.chk_Loose4Screws.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_Loose4Screws.IsConfigured = false;
            this.chk_Loose4Screws.Name = "chk_Loose4Screws";
            this.chk_Loose4Screws.Tag = "Loose4Screws";
            this.chk_Loose4Screws.TooltipText = null;
            this.chk_Loose4Screws.TooltipTime = 30000;
            this.chk_Loose4Screws.ToolTipVisible = false;
            this.chk_Loose4Screws.Value = null;
            this.chk_Loose4Screws.CheckedChanged += new System.EventHandler(this.TransformerInsulationDisconnectDialogControls_ValueChanged);
            // 
            // groupBox_VSDOutputVoltageDivider
            // 
            this.groupBox_VSDOutputVoltageDivider.Controls.Add(this.chk_RemoveVoltageDivider);
            this.groupBox_VSDOutputVoltageDivider.Controls.Add(this.chk_Loose4ScrewsVSD);
            resources.ApplyResources(this.groupBox_VSDOutputVoltageDivider, "groupBox_VSDOutputVoltageDivider");
            this.groupBox_VSDOutputVoltageDivider.ForeColor = System.Drawing.Color.DarkBlue;
            this.groupBox_VSDOutputVoltageDivider.Name = "groupBox_VSDOutputVoltageDivider";
            this.groupBox_VSDOutputVoltageDivider.TabStop = false;
            // 
            // chk_RemoveVoltageDivider
            // 
            this.chk_RemoveVoltageDivider.CheckBoxEnable = true;
            this.chk_RemoveVoltageDivider.CheckBoxText = "Remove the voltage divider/VSD output terminals";
            this.chk_RemoveVoltageDivider.CheckedState = false;
            resources.ApplyResources(this.chk_RemoveVoltageDivider, "chk_RemoveVoltageDivider");
            this.chk_RemoveVoltageDivider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_RemoveVoltageDivider.IsConfigured = false;
            this.chk_RemoveVoltageDivider.Name = "chk_RemoveVoltageDivider";
            this.chk_RemoveVoltageDivider.Tag = "RemoveTerminal";
            this.chk_RemoveVoltageDivider.TooltipText = null;
            this.chk_RemoveVoltageDivider.TooltipTime = 30000;
            this.chk_RemoveVoltageDivider.ToolTipVisible = false;
            this.chk_RemoveVoltageDivider.Value = null;
            this.chk_RemoveVoltageDivider.CheckedChanged += new System.EventHandler(this.TransformerInsulationDisconnectDialogControls_ValueChanged);
            // 
            // chk_Loose4ScrewsVSD
            // 
            this.chk_Loose4ScrewsVSD.CheckBoxEnable = true;
            this.chk_Loose4ScrewsVSD.CheckBoxText = "Loosen the 2 middle screws on both sides of the VSD output terminals(4 pcs. In total, \n nut size 10/M6)";
            this.chk_Loose4ScrewsVSD.CheckedState = false;
            resources.ApplyResources(this.chk_Loose4ScrewsVSD, "chk_Loose4ScrewsVSD");
            this.chk_Loose4ScrewsVSD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_Loose4ScrewsVSD.IsConfigured = false;
            this.chk_Loose4ScrewsVSD.Name = "chk_Loose4ScrewsVSD";
            this.chk_Loose4ScrewsVSD.Tag = "Loose4ScrewsOnVSD";
            this.chk_Loose4ScrewsVSD.TooltipText = null;
            this.chk_Loose4ScrewsVSD.TooltipTime = 30000;
            this.chk_Loose4ScrewsVSD.ToolTipVisible = false;
            this.chk_Loose4ScrewsVSD.Value = null;
            this.chk_Loose4ScrewsVSD.CheckedChanged += new System.EventHandler(this.TransformerInsulationDisconnectDialogControls_ValueChanged);
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.headerPanel.Controls.Add(this.customTitleLabel);
            this.headerPanel.Controls.Add(this.btnClose);
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.Name = "headerPanel";
            // 
            // customTitleLabel
            // 
            resources.ApplyResources(this.customTitleLabel, "customTitleLabel");
            this.customTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.customTitleLabel.ForeColor = System.Drawing.Color.White;
            this.customTitleLabel.Name = "customTitleLabel";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabStop = false;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = System.Drawing.Color.Transparent;
            this.footerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.footerPanel.Controls.Add(this.okButton);
            this.footerPanel.Controls.Add(this.cancelButton);
            resources.ApplyResources(this.footerPanel, "footerPanel");
            this.footerPanel.Name = "footerPanel";
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // GroupBoxsTablelayout
            // 
            resources.ApplyResources(this.GroupBoxsTablelayout, "GroupBoxsTablelayout");
            this.GroupBoxsTablelayout.Controls.Add(this.groupBox_PutVoltageDivider);
            this.GroupBoxsTablelayout.Controls.Add(this.groupBox_Fix4Screws);
            this.GroupBoxsTablelayout.Controls.Add(this.groupBox_VSDOutputVoltageDivider);
            this.GroupBoxsTablelayout.Name = "GroupBoxsTablelayout";
            // 
            // InternalTransformerDisconnectDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.TransformerInsulationDisconnectHolder);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.footerPanel);
            this.Name = "InternalTransformerDisconnectDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            resources.ApplyResources(this, "$this");
            this.TransformerInsulationDisconnectHolder.ResumeLayout(false);
            this.TransformerInsulationDisconnectHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VoltageDividerReAssemble)).EndInit();
            this.groupBox_PutVoltageDivider.ResumeLayout(false);
            this.groupBox_PutVoltageDivider.PerformLayout();
            this.groupBox_Fix4Screws.ResumeLayout(false);
            this.groupBox_VSDOutputVoltageDivider.ResumeLayout(false);
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            this.footerPanel.ResumeLayout(false);
            this.GroupBoxsTablelayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

	
	}
}
