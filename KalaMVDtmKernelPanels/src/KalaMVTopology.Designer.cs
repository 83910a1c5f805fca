using System;
using System.Resources;
using System.Windows.Forms;
using GUILibrary.Controls.WindowsForms.CollapsablePanel;
using KalaMVDtmKernelPanels.Properties;
using HMIDeviceLibrary.TopologyPanel;

namespace KalaMVDtmKernelPanels.TopologyPanel
{
    partial class KalaMVTopology
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPnlMain;
        private GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel pnlReference;
        private System.Windows.Forms.PictureBox pictureBoxRefMinimize;
        private System.Windows.Forms.Label lblDeviceVariants;
        private System.Windows.Forms.RadioButton radioBtnMCE;
        private System.Windows.Forms.PictureBox pictureBoxOBMinimize;
        private System.Windows.Forms.Label lblOptionBoards;
        private System.Windows.Forms.Label lblOptionBoard2;
        private System.Windows.Forms.Label lblOptionBoard1;
        private System.Windows.Forms.ComboBox comboBoxOptionBoard2;
        private System.Windows.Forms.ComboBox comboBoxOptionBoard1;
        private System.Windows.Forms.TextBox txtBoxDeviceName;
        private System.Windows.Forms.Label lblDeviceName;
        private System.Windows.Forms.Label lblReferenceHighlight;
        private System.Windows.Forms.Label lblRefereneATV6000;
        private System.Windows.Forms.Label lblReferenceTransformerRating;
        private System.Windows.Forms.Label lblReferenceInputVoltage;
        private System.Windows.Forms.Label lblReferenceCooling;
        private System.Windows.Forms.Label lblReferencePowerCellVariant;
        private System.Windows.Forms.ToolTip toolTip;
        private CustomPanel pnlHeaderReference;
        private CustomPanel panelOBMain;
        private System.Windows.Forms.Label labelOptionBoard;
        private CustomPanel panelOBHeader;
        private CustomPanel panelDeviceName;
		#region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KalaMVTopology));
            this.radioBtnMCE = new System.Windows.Forms.RadioButton();
            this.flowLayoutPnlMain = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlFamily = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.textSpecificProductNumber = new System.Windows.Forms.TextBox();
            this.labelSpecificProductNumber = new System.Windows.Forms.Label();
            this.panelPimc = new System.Windows.Forms.Panel();
            this.cmbPimc = new System.Windows.Forms.ComboBox();
            this.labelPimc = new System.Windows.Forms.Label();
            this.panelPowerRatingBorder = new System.Windows.Forms.Panel();
            this.cmbPowerRating = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlTextReferenceBorder = new System.Windows.Forms.Panel();
            this.txtReferenceSearch = new System.Windows.Forms.TextBox();
            this.pbAlert = new System.Windows.Forms.PictureBox();
            this.pbInfo = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSeperator = new System.Windows.Forms.Panel();
            this.btnReset = new System.Windows.Forms.Button();
            this.lstBoxReferences = new System.Windows.Forms.ListBox();
            this.cmbSoftwareVersion = new System.Windows.Forms.ComboBox();
            this.cmbOutputVoltage = new System.Windows.Forms.ComboBox();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblOutputVoltage = new System.Windows.Forms.Label();
            this.pnlHeaderFamily = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.btnUserProfileSettings = new System.Windows.Forms.Button();
            this.pbCollapseReference = new System.Windows.Forms.PictureBox();
            this.lblATV6000Series = new System.Windows.Forms.Label();
            this.cmbTransformerRating = new System.Windows.Forms.ComboBox();
            this.lblInputVoltage = new System.Windows.Forms.Label();
            this.lblTransformerRating = new System.Windows.Forms.Label();
            this.cmbInputVoltage = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlReference = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.cmbOutputCellsCurrent = new System.Windows.Forms.ComboBox();
            this.cmbEfficiency = new System.Windows.Forms.ComboBox();
            this.lblOutputCellsCurrent = new System.Windows.Forms.Label();
            this.pnlHeaderReference = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.pictureBoxRefMinimize = new System.Windows.Forms.PictureBox();
            this.lblDeviceVariants = new System.Windows.Forms.Label();
            this.cmbOutputCellsNumber = new System.Windows.Forms.ComboBox();
            this.lblEfficiency = new System.Windows.Forms.Label();
            this.lblOutputCellsNumber = new System.Windows.Forms.Label();
            this.cmbOutputCellsVoltage = new System.Windows.Forms.ComboBox();
            this.lblCooling = new System.Windows.Forms.Label();
            this.lblOutputCellsVoltage = new System.Windows.Forms.Label();
            this.cmbIP = new System.Windows.Forms.ComboBox();
            this.cmbPowerCellVariant = new System.Windows.Forms.ComboBox();
            this.cmbCooling = new System.Windows.Forms.ComboBox();
            this.lblPowerCellVariant = new System.Windows.Forms.Label();
            this.lblIP = new System.Windows.Forms.Label();
            this.txtBxWarningMessage = new System.Windows.Forms.TextBox();
            this.panelOBMain = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.labelOptionBoard = new System.Windows.Forms.Label();
            this.comboBoxOptionBoard2 = new System.Windows.Forms.ComboBox();
            this.comboBoxOptionBoard1 = new System.Windows.Forms.ComboBox();
            this.lblOptionBoard2 = new System.Windows.Forms.Label();
            this.lblOptionBoard1 = new System.Windows.Forms.Label();
            this.panelOBHeader = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.lblOptionBoards = new System.Windows.Forms.Label();
            this.pictureBoxOBMinimize = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panelDeviceName = new GUILibrary.Controls.WindowsForms.CollapsablePanel.CustomPanel();
            this.lblReferenceSpecificProductNumber = new System.Windows.Forms.Label();
            this.lblReferenceOutputCellsNumber = new System.Windows.Forms.Label();
            this.lblReferenceOutputCellsCurrent = new System.Windows.Forms.Label();
            this.lblReferenceOutputCellsVoltage = new System.Windows.Forms.Label();
            this.lblReferenceIP = new System.Windows.Forms.Label();
            this.lblReferenceEfficiency = new System.Windows.Forms.Label();
            this.lblReferenceOutputVoltage = new System.Windows.Forms.Label();
            this.lblReferencePowerCellVariant = new System.Windows.Forms.Label();
            this.lblReferenceInputVoltage = new System.Windows.Forms.Label();
            this.lblReferenceCooling = new System.Windows.Forms.Label();
            this.lblReferenceTransformerRating = new System.Windows.Forms.Label();
            this.lblRefereneATV6000 = new System.Windows.Forms.Label();
            this.txtBoxDeviceName = new System.Windows.Forms.TextBox();
            this.lblDeviceName = new System.Windows.Forms.Label();
            this.lblReferenceHighlight = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelTopologyActions.SuspendLayout();
            this.flowLayoutPnlMain.SuspendLayout();
            this.pnlFamily.SuspendLayout();
            this.panelPimc.SuspendLayout();
            this.panelPowerRatingBorder.SuspendLayout();
            this.pnlTextReferenceBorder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlHeaderFamily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCollapseReference)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnlReference.SuspendLayout();
            this.pnlHeaderReference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefMinimize)).BeginInit();
            this.panelOBMain.SuspendLayout();
            this.panelOBHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMinimize)).BeginInit();
            this.panelDeviceName.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTopologyActions
            // 
            resources.ApplyResources(this.panelTopologyActions, "panelTopologyActions");
            // 
            // psButtonHelp
            // 
            this.psButtonHelp.EVTClick.ActionType = GUILibraryInterfaces.Common.ActionType.SynchronousService;
            this.psButtonHelp.EVTClick.SynchronousServiceId = "";
            resources.ApplyResources(this.psButtonHelp, "psButtonHelp");
            this.psButtonHelp.PSBitmap.AttributeName = "";
            this.psButtonHelp.PSBitmap.AttributeType = "";
            this.psButtonHelp.PSBitmap.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonHelp.PSEnabled.AttributeName = "";
            this.psButtonHelp.PSEnabled.AttributeType = "";
            this.psButtonHelp.PSEnabled.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonHelp.PSLabel.AttributeName = "";
            this.psButtonHelp.PSLabel.AttributeType = "";
            this.psButtonHelp.PSLabel.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonHelp.PSToolTip.AttributeName = "";
            this.psButtonHelp.PSToolTip.AttributeType = "";
            this.psButtonHelp.PSToolTip.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonHelp.PSVisible.AttributeName = "";
            this.psButtonHelp.PSVisible.AttributeType = "";
            this.psButtonHelp.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            // 
            // psButtonCancel
            // 
            this.psButtonCancel.EVTClick.ActionType = GUILibraryInterfaces.Common.ActionType.SynchronousService;
            this.psButtonCancel.EVTClick.SynchronousServiceId = "";
            resources.ApplyResources(this.psButtonCancel, "psButtonCancel");
            this.psButtonCancel.PSBitmap.AttributeName = "";
            this.psButtonCancel.PSBitmap.AttributeType = "";
            this.psButtonCancel.PSBitmap.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonCancel.PSEnabled.AttributeName = "";
            this.psButtonCancel.PSEnabled.AttributeType = "";
            this.psButtonCancel.PSEnabled.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonCancel.PSLabel.AttributeName = "";
            this.psButtonCancel.PSLabel.AttributeType = "";
            this.psButtonCancel.PSLabel.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonCancel.PSToolTip.AttributeName = "";
            this.psButtonCancel.PSToolTip.AttributeType = "";
            this.psButtonCancel.PSToolTip.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonCancel.PSVisible.AttributeName = "";
            this.psButtonCancel.PSVisible.AttributeType = "";
            this.psButtonCancel.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            // 
            // psButtonOK
            // 
            this.psButtonOK.EVTClick.ActionType = GUILibraryInterfaces.Common.ActionType.SynchronousService;
            this.psButtonOK.EVTClick.SynchronousServiceId = "";
            resources.ApplyResources(this.psButtonOK, "psButtonOK");
            this.psButtonOK.PSBitmap.AttributeName = "";
            this.psButtonOK.PSBitmap.AttributeType = "";
            this.psButtonOK.PSBitmap.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonOK.PSEnabled.AttributeName = "";
            this.psButtonOK.PSEnabled.AttributeType = "";
            this.psButtonOK.PSEnabled.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonOK.PSLabel.AttributeName = "";
            this.psButtonOK.PSLabel.AttributeType = "";
            this.psButtonOK.PSLabel.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonOK.PSToolTip.AttributeName = "";
            this.psButtonOK.PSToolTip.AttributeType = "";
            this.psButtonOK.PSToolTip.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.psButtonOK.PSVisible.AttributeName = "";
            this.psButtonOK.PSVisible.AttributeType = "";
            this.psButtonOK.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            // 
            // radioBtnMCE
            // 
            resources.ApplyResources(this.radioBtnMCE, "radioBtnMCE");
            this.radioBtnMCE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.radioBtnMCE.Name = "radioBtnMCE";
            this.radioBtnMCE.TabStop = true;
            this.radioBtnMCE.Tag = "MCE";
            this.radioBtnMCE.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPnlMain
            // 
            resources.ApplyResources(this.flowLayoutPnlMain, "flowLayoutPnlMain");
            this.flowLayoutPnlMain.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPnlMain.Controls.Add(this.pnlFamily);
            this.flowLayoutPnlMain.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPnlMain.Name = "flowLayoutPnlMain";
            // 
            // pnlFamily
            // 
            resources.ApplyResources(this.pnlFamily, "pnlFamily");
            this.pnlFamily.BackColor = System.Drawing.Color.White;
            this.pnlFamily.BackColor2 = System.Drawing.Color.White;
            this.pnlFamily.BorderColor = System.Drawing.Color.DarkGray;
            this.pnlFamily.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFamily.Controls.Add(this.textSpecificProductNumber);
            this.pnlFamily.Controls.Add(this.labelSpecificProductNumber);
            this.pnlFamily.Controls.Add(this.panelPimc);
            this.pnlFamily.Controls.Add(this.labelPimc);
            this.pnlFamily.Controls.Add(this.panelPowerRatingBorder);
            this.pnlFamily.Controls.Add(this.label2);
            this.pnlFamily.Controls.Add(this.pnlTextReferenceBorder);
            this.pnlFamily.Controls.Add(this.pbAlert);
            this.pnlFamily.Controls.Add(this.pbInfo);
            this.pnlFamily.Controls.Add(this.lblInfo);
            this.pnlFamily.Controls.Add(this.label1);
            this.pnlFamily.Controls.Add(this.pnlSeperator);
            this.pnlFamily.Controls.Add(this.btnReset);
            this.pnlFamily.Controls.Add(this.lstBoxReferences);
            this.pnlFamily.Controls.Add(this.cmbSoftwareVersion);
            this.pnlFamily.Controls.Add(this.cmbOutputVoltage);
            this.pnlFamily.Controls.Add(this.lblSoftwareVersion);
            this.pnlFamily.Controls.Add(this.pictureBox1);
            this.pnlFamily.Controls.Add(this.lblOutputVoltage);
            this.pnlFamily.Controls.Add(this.pnlHeaderFamily);
            this.pnlFamily.Controls.Add(this.cmbTransformerRating);
            this.pnlFamily.Controls.Add(this.lblInputVoltage);
            this.pnlFamily.Controls.Add(this.lblTransformerRating);
            this.pnlFamily.Controls.Add(this.cmbInputVoltage);
            this.pnlFamily.Curvature = 6;
            this.pnlFamily.CurveMode = GUILibrary.Controls.WindowsForms.CollapsablePanel.CornerCurveMode.TopBoth;
            this.pnlFamily.Name = "pnlFamily";
            // 
            // textSpecificProductNumber
            // 
            resources.ApplyResources(this.textSpecificProductNumber, "textSpecificProductNumber");
            this.textSpecificProductNumber.ForeColor = System.Drawing.Color.DimGray;
            this.textSpecificProductNumber.Name = "textSpecificProductNumber";
            this.textSpecificProductNumber.ReadOnly = true;
            // 
            // labelSpecificProductNumber
            // 
            resources.ApplyResources(this.labelSpecificProductNumber, "labelSpecificProductNumber");
            this.labelSpecificProductNumber.ForeColor = System.Drawing.Color.DimGray;
            this.labelSpecificProductNumber.Name = "labelSpecificProductNumber";
            // 
            // panelPimc
            // 
            this.panelPimc.BackColor = System.Drawing.Color.White;
            this.panelPimc.Controls.Add(this.cmbPimc);
            resources.ApplyResources(this.panelPimc, "panelPimc");
            this.panelPimc.Name = "panelPimc";
            // 
            // cmbPimc
            // 
            this.cmbPimc.DisplayMember = "Value";
            resources.ApplyResources(this.cmbPimc, "cmbPimc");
            this.cmbPimc.DropDownHeight = 200;
            this.cmbPimc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPimc.ForeColor = System.Drawing.Color.DimGray;
            this.cmbPimc.FormattingEnabled = true;
            this.cmbPimc.Name = "cmbPimc";
            this.cmbPimc.Tag = "Input Current Rating";
            this.cmbPimc.ValueMember = "Key";
            this.cmbPimc.SelectedIndexChanged += new System.EventHandler(this.cmbPimc_SelectedIndexChanged);
            // 
            // labelPimc
            // 
            resources.ApplyResources(this.labelPimc, "labelPimc");
            this.labelPimc.ForeColor = System.Drawing.Color.DimGray;
            this.labelPimc.Name = "labelPimc";
            // 
            // panelPowerRatingBorder
            // 
            this.panelPowerRatingBorder.BackColor = System.Drawing.Color.White;
            this.panelPowerRatingBorder.Controls.Add(this.cmbPowerRating);
            resources.ApplyResources(this.panelPowerRatingBorder, "panelPowerRatingBorder");
            this.panelPowerRatingBorder.Name = "panelPowerRatingBorder";
            // 
            // cmbPowerRating
            // 
            resources.ApplyResources(this.cmbPowerRating, "cmbPowerRating");
            this.cmbPowerRating.DropDownHeight = 200;
            this.cmbPowerRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPowerRating.ForeColor = System.Drawing.Color.DimGray;
            this.cmbPowerRating.FormattingEnabled = true;
            this.cmbPowerRating.Name = "cmbPowerRating";
            this.cmbPowerRating.Tag = "Power Rating";
            this.cmbPowerRating.SelectedIndexChanged += new System.EventHandler(this.cmbPowerRatings_Changed);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Name = "label2";
            // 
            // pnlTextReferenceBorder
            // 
            this.pnlTextReferenceBorder.BackColor = System.Drawing.Color.White;
            this.pnlTextReferenceBorder.Controls.Add(this.txtReferenceSearch);
            resources.ApplyResources(this.pnlTextReferenceBorder, "pnlTextReferenceBorder");
            this.pnlTextReferenceBorder.Name = "pnlTextReferenceBorder";
            // 
            // txtReferenceSearch
            // 
            this.txtReferenceSearch.BackColor = System.Drawing.Color.White;
            this.txtReferenceSearch.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.txtReferenceSearch, "txtReferenceSearch");
            this.txtReferenceSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.txtReferenceSearch.Name = "txtReferenceSearch";
            this.txtReferenceSearch.TextChanged += new System.EventHandler(this.ChangeReferenceName);
            // 
            // pbAlert
            // 
            this.pbAlert.Image = global::KalaMVDtmKernelPanels.Properties.Resources.Alert_Red;
            resources.ApplyResources(this.pbAlert, "pbAlert");
            this.pbAlert.Name = "pbAlert";
            this.pbAlert.TabStop = false;
            // 
            // pbInfo
            // 
            this.pbInfo.Image = global::KalaMVDtmKernelPanels.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfo, "pbInfo");
            this.pbInfo.Name = "pbInfo";
            this.pbInfo.TabStop = false;
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.ForeColor = System.Drawing.Color.DimGray;
            this.lblInfo.Name = "lblInfo";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.ForestGreen;
            this.label1.Name = "label1";
            // 
            // pnlSeperator
            // 
            this.pnlSeperator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.pnlSeperator, "pnlSeperator");
            this.pnlSeperator.Name = "pnlSeperator";
            // 
            // btnReset
            // 
            this.btnReset.BackgroundImage = global::KalaMVDtmKernelPanels.Properties.Resources.refresh;
            resources.ApplyResources(this.btnReset, "btnReset");
            this.btnReset.Name = "btnReset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.ClickOnResetButton);
            // 
            // lstBoxReferences
            // 
            resources.ApplyResources(this.lstBoxReferences, "lstBoxReferences");
            this.lstBoxReferences.ForeColor = System.Drawing.Color.DimGray;
            this.lstBoxReferences.FormattingEnabled = true;
            this.lstBoxReferences.Name = "lstBoxReferences";
            this.lstBoxReferences.SelectedValueChanged += new System.EventHandler(this.lstBox_SelectedValueChanged);
            // 
            // cmbSoftwareVersion
            // 
            this.cmbSoftwareVersion.DropDownHeight = 50;
            this.cmbSoftwareVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbSoftwareVersion, "cmbSoftwareVersion");
            this.cmbSoftwareVersion.ForeColor = System.Drawing.Color.DimGray;
            this.cmbSoftwareVersion.FormattingEnabled = true;
            this.cmbSoftwareVersion.Name = "cmbSoftwareVersion";
            this.cmbSoftwareVersion.Tag = "Software Version";
            this.cmbSoftwareVersion.SelectedIndexChanged += new System.EventHandler(this.cmbSoftwareVersion_Changed);
            this.cmbSoftwareVersion.SelectionChangeCommitted += new System.EventHandler(this.cmbSoftwareVersion_Changed);
            // 
            // cmbOutputVoltage
            // 
            this.cmbOutputVoltage.DropDownHeight = 100;
            this.cmbOutputVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbOutputVoltage, "cmbOutputVoltage");
            this.cmbOutputVoltage.ForeColor = System.Drawing.Color.DimGray;
            this.cmbOutputVoltage.FormattingEnabled = true;
            this.cmbOutputVoltage.Name = "cmbOutputVoltage";
            this.cmbOutputVoltage.Tag = "Output Voltage";
            this.cmbOutputVoltage.SelectedIndexChanged += new System.EventHandler(this.cmbReferenceDependencies_Changed);
            this.cmbOutputVoltage.SelectionChangeCommitted += new System.EventHandler(this.cmbReferenceDependencies_Changed);
            // 
            // lblSoftwareVersion
            // 
            resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
            this.lblSoftwareVersion.ForeColor = System.Drawing.Color.DimGray;
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lblOutputVoltage
            // 
            resources.ApplyResources(this.lblOutputVoltage, "lblOutputVoltage");
            this.lblOutputVoltage.ForeColor = System.Drawing.Color.DimGray;
            this.lblOutputVoltage.Name = "lblOutputVoltage";
            // 
            // pnlHeaderFamily
            // 
            this.pnlHeaderFamily.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.pnlHeaderFamily.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.pnlHeaderFamily.BorderColor = System.Drawing.Color.DarkGray;
            this.pnlHeaderFamily.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeaderFamily.Controls.Add(this.btnUserProfileSettings);
            this.pnlHeaderFamily.Controls.Add(this.pbCollapseReference);
            this.pnlHeaderFamily.Controls.Add(this.lblATV6000Series);
            this.pnlHeaderFamily.Curvature = 6;
            this.pnlHeaderFamily.CurveMode = GUILibrary.Controls.WindowsForms.CollapsablePanel.CornerCurveMode.TopBoth;
            resources.ApplyResources(this.pnlHeaderFamily, "pnlHeaderFamily");
            this.pnlHeaderFamily.GradientMode = GUILibrary.Controls.WindowsForms.CollapsablePanel.LinearGradientMode.Vertical;
            this.pnlHeaderFamily.Name = "pnlHeaderFamily";
            // 
            // btnUserProfileSettings
            // 
            this.btnUserProfileSettings.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnUserProfileSettings, "btnUserProfileSettings");
            this.btnUserProfileSettings.ForeColor = System.Drawing.Color.DimGray;
            this.btnUserProfileSettings.Name = "btnUserProfileSettings";
            this.btnUserProfileSettings.UseVisualStyleBackColor = false;
            this.btnUserProfileSettings.Click += new System.EventHandler(this.btnUserProfileSettings_Click);
            // 
            // pbCollapseReference
            // 
            this.pbCollapseReference.BackColor = System.Drawing.Color.Transparent;
            this.pbCollapseReference.Image = global::KalaMVDtmKernelPanels.Properties.Resources.UPArrow;
            resources.ApplyResources(this.pbCollapseReference, "pbCollapseReference");
            this.pbCollapseReference.Name = "pbCollapseReference";
            this.pbCollapseReference.TabStop = false;
            this.pbCollapseReference.Click += new System.EventHandler(this.ToggleCollapseExpandOfReferenceBoard);
            // 
            // lblATV6000Series
            // 
            resources.ApplyResources(this.lblATV6000Series, "lblATV6000Series");
            this.lblATV6000Series.ForeColor = System.Drawing.Color.White;
            this.lblATV6000Series.Name = "lblATV6000Series";
            // 
            // cmbTransformerRating
            // 
            this.cmbTransformerRating.DropDownHeight = 200;
            this.cmbTransformerRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbTransformerRating, "cmbTransformerRating");
            this.cmbTransformerRating.ForeColor = System.Drawing.Color.DimGray;
            this.cmbTransformerRating.FormattingEnabled = true;
            this.cmbTransformerRating.Name = "cmbTransformerRating";
            this.cmbTransformerRating.Tag = "Transformer Rating";
            this.cmbTransformerRating.SelectedIndexChanged += new System.EventHandler(this.cmbReferenceDependencies_Changed);
            this.cmbTransformerRating.SelectionChangeCommitted += new System.EventHandler(this.cmbReferenceDependencies_Changed);
            // 
            // lblInputVoltage
            // 
            resources.ApplyResources(this.lblInputVoltage, "lblInputVoltage");
            this.lblInputVoltage.ForeColor = System.Drawing.Color.DimGray;
            this.lblInputVoltage.Name = "lblInputVoltage";
            // 
            // lblTransformerRating
            // 
            resources.ApplyResources(this.lblTransformerRating, "lblTransformerRating");
            this.lblTransformerRating.ForeColor = System.Drawing.Color.DimGray;
            this.lblTransformerRating.Name = "lblTransformerRating";
            // 
            // cmbInputVoltage
            // 
            this.cmbInputVoltage.DropDownHeight = 100;
            this.cmbInputVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbInputVoltage, "cmbInputVoltage");
            this.cmbInputVoltage.ForeColor = System.Drawing.Color.DimGray;
            this.cmbInputVoltage.FormattingEnabled = true;
            this.cmbInputVoltage.Name = "cmbInputVoltage";
            this.cmbInputVoltage.Tag = "Input Voltage";
            this.cmbInputVoltage.SelectedIndexChanged += new System.EventHandler(this.cmbReferenceDependencies_Changed);
            this.cmbInputVoltage.SelectionChangeCommitted += new System.EventHandler(this.cmbReferenceDependencies_Changed);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pnlReference);
            this.flowLayoutPanel1.Controls.Add(this.txtBxWarningMessage);
            this.flowLayoutPanel1.Controls.Add(this.panelOBMain);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // pnlReference
            // 
            this.pnlReference.BackColor = System.Drawing.Color.White;
            this.pnlReference.BackColor2 = System.Drawing.Color.White;
            this.pnlReference.BorderColor = System.Drawing.Color.DarkGray;
            this.pnlReference.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlReference.Controls.Add(this.cmbOutputCellsCurrent);
            this.pnlReference.Controls.Add(this.cmbEfficiency);
            this.pnlReference.Controls.Add(this.lblOutputCellsCurrent);
            this.pnlReference.Controls.Add(this.pnlHeaderReference);
            this.pnlReference.Controls.Add(this.cmbOutputCellsNumber);
            this.pnlReference.Controls.Add(this.lblEfficiency);
            this.pnlReference.Controls.Add(this.lblOutputCellsNumber);
            this.pnlReference.Controls.Add(this.cmbOutputCellsVoltage);
            this.pnlReference.Controls.Add(this.lblCooling);
            this.pnlReference.Controls.Add(this.lblOutputCellsVoltage);
            this.pnlReference.Controls.Add(this.cmbIP);
            this.pnlReference.Controls.Add(this.cmbPowerCellVariant);
            this.pnlReference.Controls.Add(this.cmbCooling);
            this.pnlReference.Controls.Add(this.lblPowerCellVariant);
            this.pnlReference.Controls.Add(this.lblIP);
            this.pnlReference.Curvature = 6;
            this.pnlReference.CurveMode = GUILibrary.Controls.WindowsForms.CollapsablePanel.CornerCurveMode.TopBoth;
            resources.ApplyResources(this.pnlReference, "pnlReference");
            this.pnlReference.Name = "pnlReference";
            // 
            // cmbOutputCellsCurrent
            // 
            this.cmbOutputCellsCurrent.DropDownHeight = 50;
            this.cmbOutputCellsCurrent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbOutputCellsCurrent, "cmbOutputCellsCurrent");
            this.cmbOutputCellsCurrent.ForeColor = System.Drawing.Color.DimGray;
            this.cmbOutputCellsCurrent.FormattingEnabled = true;
            this.cmbOutputCellsCurrent.Name = "cmbOutputCellsCurrent";
            this.cmbOutputCellsCurrent.Tag = "Output Cells Current";
            this.cmbOutputCellsCurrent.SelectedIndexChanged += new System.EventHandler(this.cmbIdentifictaion_Changed);
            this.cmbOutputCellsCurrent.SelectionChangeCommitted += new System.EventHandler(this.cmbIdentifictaion_Changed);
            // 
            // cmbEfficiency
            // 
            this.cmbEfficiency.DropDownHeight = 100;
            this.cmbEfficiency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbEfficiency, "cmbEfficiency");
            this.cmbEfficiency.ForeColor = System.Drawing.Color.DimGray;
            this.cmbEfficiency.FormattingEnabled = true;
            this.cmbEfficiency.Name = "cmbEfficiency";
            this.cmbEfficiency.Tag = "Efficiency";
            this.cmbEfficiency.SelectedIndexChanged += new System.EventHandler(this.cmbIdentifictaion_Changed);
            this.cmbEfficiency.SelectionChangeCommitted += new System.EventHandler(this.cmbIdentifictaion_Changed);
            // 
            // lblOutputCellsCurrent
            // 
            resources.ApplyResources(this.lblOutputCellsCurrent, "lblOutputCellsCurrent");
            this.lblOutputCellsCurrent.ForeColor = System.Drawing.Color.DimGray;
            this.lblOutputCellsCurrent.Name = "lblOutputCellsCurrent";
            // 
            // pnlHeaderReference
            // 
            this.pnlHeaderReference.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.pnlHeaderReference.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.pnlHeaderReference.BorderColor = System.Drawing.Color.DarkGray;
            this.pnlHeaderReference.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeaderReference.Controls.Add(this.pictureBoxRefMinimize);
            this.pnlHeaderReference.Controls.Add(this.lblDeviceVariants);
            this.pnlHeaderReference.Curvature = 6;
            this.pnlHeaderReference.CurveMode = GUILibrary.Controls.WindowsForms.CollapsablePanel.CornerCurveMode.TopBoth;
            resources.ApplyResources(this.pnlHeaderReference, "pnlHeaderReference");
            this.pnlHeaderReference.GradientMode = GUILibrary.Controls.WindowsForms.CollapsablePanel.LinearGradientMode.Vertical;
            this.pnlHeaderReference.Name = "pnlHeaderReference";
            // 
            // pictureBoxRefMinimize
            // 
            this.pictureBoxRefMinimize.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRefMinimize.Image = global::KalaMVDtmKernelPanels.Properties.Resources.UPArrow;
            resources.ApplyResources(this.pictureBoxRefMinimize, "pictureBoxRefMinimize");
            this.pictureBoxRefMinimize.Name = "pictureBoxRefMinimize";
            this.pictureBoxRefMinimize.TabStop = false;
            this.pictureBoxRefMinimize.Click += new System.EventHandler(this.ToggleExpandCollapseOfRefernceSection);
            // 
            // lblDeviceVariants
            // 
            resources.ApplyResources(this.lblDeviceVariants, "lblDeviceVariants");
            this.lblDeviceVariants.ForeColor = System.Drawing.Color.White;
            this.lblDeviceVariants.Name = "lblDeviceVariants";
            // 
            // cmbOutputCellsNumber
            // 
            this.cmbOutputCellsNumber.DropDownHeight = 50;
            this.cmbOutputCellsNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbOutputCellsNumber, "cmbOutputCellsNumber");
            this.cmbOutputCellsNumber.ForeColor = System.Drawing.Color.DimGray;
            this.cmbOutputCellsNumber.FormattingEnabled = true;
            this.cmbOutputCellsNumber.Name = "cmbOutputCellsNumber";
            this.cmbOutputCellsNumber.Tag = "Output Cells Number";
            this.cmbOutputCellsNumber.SelectedIndexChanged += new System.EventHandler(this.cmbIdentifictaion_Changed);
            this.cmbOutputCellsNumber.SelectionChangeCommitted += new System.EventHandler(this.cmbIdentifictaion_Changed);
            this.cmbOutputCellsNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstBox_KeyDown);
            this.cmbOutputCellsNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lstBox_KeyPress);
            // 
            // lblEfficiency
            // 
            resources.ApplyResources(this.lblEfficiency, "lblEfficiency");
            this.lblEfficiency.ForeColor = System.Drawing.Color.DimGray;
            this.lblEfficiency.Name = "lblEfficiency";
            // 
            // lblOutputCellsNumber
            // 
            resources.ApplyResources(this.lblOutputCellsNumber, "lblOutputCellsNumber");
            this.lblOutputCellsNumber.ForeColor = System.Drawing.Color.DimGray;
            this.lblOutputCellsNumber.Name = "lblOutputCellsNumber";
            // 
            // cmbOutputCellsVoltage
            // 
            this.cmbOutputCellsVoltage.DropDownHeight = 50;
            this.cmbOutputCellsVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbOutputCellsVoltage, "cmbOutputCellsVoltage");
            this.cmbOutputCellsVoltage.ForeColor = System.Drawing.Color.DimGray;
            this.cmbOutputCellsVoltage.FormattingEnabled = true;
            this.cmbOutputCellsVoltage.Name = "cmbOutputCellsVoltage";
            this.cmbOutputCellsVoltage.Tag = "Output Cells Voltage";
            this.cmbOutputCellsVoltage.SelectedIndexChanged += new System.EventHandler(this.cmbIdentifictaion_Changed);
            this.cmbOutputCellsVoltage.SelectionChangeCommitted += new System.EventHandler(this.cmbIdentifictaion_Changed);
            // 
            // lblCooling
            // 
            resources.ApplyResources(this.lblCooling, "lblCooling");
            this.lblCooling.ForeColor = System.Drawing.Color.DimGray;
            this.lblCooling.Name = "lblCooling";
            // 
            // lblOutputCellsVoltage
            // 
            resources.ApplyResources(this.lblOutputCellsVoltage, "lblOutputCellsVoltage");
            this.lblOutputCellsVoltage.ForeColor = System.Drawing.Color.DimGray;
            this.lblOutputCellsVoltage.Name = "lblOutputCellsVoltage";
            // 
            // cmbIP
            // 
            this.cmbIP.DropDownHeight = 100;
            this.cmbIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbIP, "cmbIP");
            this.cmbIP.ForeColor = System.Drawing.Color.DimGray;
            this.cmbIP.FormattingEnabled = true;
            this.cmbIP.Name = "cmbIP";
            this.cmbIP.Tag = "IP";
            this.cmbIP.SelectedIndexChanged += new System.EventHandler(this.cmbIdentifictaion_Changed);
            this.cmbIP.SelectionChangeCommitted += new System.EventHandler(this.cmbIdentifictaion_Changed);
            // 
            // cmbPowerCellVariant
            // 
            this.cmbPowerCellVariant.DropDownHeight = 100;
            this.cmbPowerCellVariant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbPowerCellVariant, "cmbPowerCellVariant");
            this.cmbPowerCellVariant.ForeColor = System.Drawing.Color.DimGray;
            this.cmbPowerCellVariant.FormattingEnabled = true;
            this.cmbPowerCellVariant.Name = "cmbPowerCellVariant";
            this.cmbPowerCellVariant.Tag = "Power Cell Variant";
            this.cmbPowerCellVariant.SelectedIndexChanged += new System.EventHandler(this.cmbIdentifictaion_Changed);
            this.cmbPowerCellVariant.SelectionChangeCommitted += new System.EventHandler(this.cmbIdentifictaion_Changed);
            // 
            // cmbCooling
            // 
            this.cmbCooling.DropDownHeight = 100;
            this.cmbCooling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            resources.ApplyResources(this.cmbCooling, "cmbCooling");
            this.cmbCooling.ForeColor = System.Drawing.Color.DimGray;
            this.cmbCooling.FormattingEnabled = true;
            this.cmbCooling.Name = "cmbCooling";
            this.cmbCooling.Tag = "Cooling";
            this.cmbCooling.SelectedIndexChanged += new System.EventHandler(this.cmbIdentifictaion_Changed);
            this.cmbCooling.SelectionChangeCommitted += new System.EventHandler(this.cmbIdentifictaion_Changed);
            // 
            // lblPowerCellVariant
            // 
            resources.ApplyResources(this.lblPowerCellVariant, "lblPowerCellVariant");
            this.lblPowerCellVariant.ForeColor = System.Drawing.Color.DimGray;
            this.lblPowerCellVariant.Name = "lblPowerCellVariant";
            // 
            // lblIP
            // 
            resources.ApplyResources(this.lblIP, "lblIP");
            this.lblIP.ForeColor = System.Drawing.Color.DimGray;
            this.lblIP.Name = "lblIP";
            // 
            // txtBxWarningMessage
            // 
            this.txtBxWarningMessage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.txtBxWarningMessage, "txtBxWarningMessage");
            this.txtBxWarningMessage.ForeColor = System.Drawing.Color.Red;
            this.txtBxWarningMessage.Name = "txtBxWarningMessage";
            this.txtBxWarningMessage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstBox_KeyDown);
            this.txtBxWarningMessage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lstBox_KeyPress);
            // 
            // panelOBMain
            // 
            this.panelOBMain.BackColor = System.Drawing.Color.White;
            this.panelOBMain.BackColor2 = System.Drawing.Color.White;
            this.panelOBMain.BorderColor = System.Drawing.Color.DarkGray;
            this.panelOBMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOBMain.Controls.Add(this.labelOptionBoard);
            this.panelOBMain.Controls.Add(this.comboBoxOptionBoard2);
            this.panelOBMain.Controls.Add(this.comboBoxOptionBoard1);
            this.panelOBMain.Controls.Add(this.lblOptionBoard2);
            this.panelOBMain.Controls.Add(this.lblOptionBoard1);
            this.panelOBMain.Controls.Add(this.panelOBHeader);
            this.panelOBMain.Curvature = 6;
            this.panelOBMain.CurveMode = GUILibrary.Controls.WindowsForms.CollapsablePanel.CornerCurveMode.TopBoth;
            resources.ApplyResources(this.panelOBMain, "panelOBMain");
            this.panelOBMain.Name = "panelOBMain";
            // 
            // labelOptionBoard
            // 
            resources.ApplyResources(this.labelOptionBoard, "labelOptionBoard");
            this.labelOptionBoard.ForeColor = System.Drawing.Color.DarkRed;
            this.labelOptionBoard.Name = "labelOptionBoard";
            // 
            // comboBoxOptionBoard2
            // 
            this.comboBoxOptionBoard2.DropDownHeight = 100;
            this.comboBoxOptionBoard2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOptionBoard2.DropDownWidth = 108;
            resources.ApplyResources(this.comboBoxOptionBoard2, "comboBoxOptionBoard2");
            this.comboBoxOptionBoard2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.comboBoxOptionBoard2.FormattingEnabled = true;
            this.comboBoxOptionBoard2.Name = "comboBoxOptionBoard2";
            this.comboBoxOptionBoard2.Tag = "OptionBoard2";
            this.comboBoxOptionBoard2.SelectedIndexChanged += new System.EventHandler(this.OnOptionBoardComboBoxSelectedIndexChanged);
            this.comboBoxOptionBoard2.SelectionChangeCommitted += new System.EventHandler(this.OptionBoardSelectionChangeCommitted);
            // 
            // comboBoxOptionBoard1
            // 
            this.comboBoxOptionBoard1.DropDownHeight = 200;
            this.comboBoxOptionBoard1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOptionBoard1.DropDownWidth = 108;
            resources.ApplyResources(this.comboBoxOptionBoard1, "comboBoxOptionBoard1");
            this.comboBoxOptionBoard1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.comboBoxOptionBoard1.FormattingEnabled = true;
            this.comboBoxOptionBoard1.Name = "comboBoxOptionBoard1";
            this.comboBoxOptionBoard1.Tag = "OptionBoard1";
            this.comboBoxOptionBoard1.SelectedIndexChanged += new System.EventHandler(this.OnOptionBoardComboBoxSelectedIndexChanged);
            this.comboBoxOptionBoard1.SelectionChangeCommitted += new System.EventHandler(this.OptionBoardSelectionChangeCommitted);
            // 
            // lblOptionBoard2
            // 
            resources.ApplyResources(this.lblOptionBoard2, "lblOptionBoard2");
            this.lblOptionBoard2.ForeColor = System.Drawing.Color.Gray;
            this.lblOptionBoard2.Name = "lblOptionBoard2";
            // 
            // lblOptionBoard1
            // 
            resources.ApplyResources(this.lblOptionBoard1, "lblOptionBoard1");
            this.lblOptionBoard1.ForeColor = System.Drawing.Color.Gray;
            this.lblOptionBoard1.Name = "lblOptionBoard1";
            // 
            // panelOBHeader
            // 
            this.panelOBHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.panelOBHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.panelOBHeader.BorderColor = System.Drawing.Color.DarkGray;
            this.panelOBHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOBHeader.Controls.Add(this.lblOptionBoards);
            this.panelOBHeader.Controls.Add(this.pictureBoxOBMinimize);
            this.panelOBHeader.Curvature = 6;
            this.panelOBHeader.CurveMode = GUILibrary.Controls.WindowsForms.CollapsablePanel.CornerCurveMode.TopBoth;
            resources.ApplyResources(this.panelOBHeader, "panelOBHeader");
            this.panelOBHeader.GradientMode = GUILibrary.Controls.WindowsForms.CollapsablePanel.LinearGradientMode.Vertical;
            this.panelOBHeader.Name = "panelOBHeader";
            // 
            // lblOptionBoards
            // 
            resources.ApplyResources(this.lblOptionBoards, "lblOptionBoards");
            this.lblOptionBoards.ForeColor = System.Drawing.Color.White;
            this.lblOptionBoards.Name = "lblOptionBoards";
            // 
            // pictureBoxOBMinimize
            // 
            this.pictureBoxOBMinimize.Image = global::KalaMVDtmKernelPanels.Properties.Resources.UPArrow;
            resources.ApplyResources(this.pictureBoxOBMinimize, "pictureBoxOBMinimize");
            this.pictureBoxOBMinimize.Name = "pictureBoxOBMinimize";
            this.pictureBoxOBMinimize.TabStop = false;
            this.pictureBoxOBMinimize.Click += new System.EventHandler(this.ToggleCollapseExpandOfOptionBoard);
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // panelDeviceName
            // 
            this.panelDeviceName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.panelDeviceName.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.panelDeviceName.Controls.Add(this.lblReferenceSpecificProductNumber);
            this.panelDeviceName.Controls.Add(this.label3);
            this.panelDeviceName.Controls.Add(this.lblReferenceOutputCellsNumber);
            this.panelDeviceName.Controls.Add(this.lblReferenceOutputCellsCurrent);
            this.panelDeviceName.Controls.Add(this.lblReferenceOutputCellsVoltage);
            this.panelDeviceName.Controls.Add(this.lblReferenceIP);
            this.panelDeviceName.Controls.Add(this.lblReferenceEfficiency);
            this.panelDeviceName.Controls.Add(this.lblReferenceOutputVoltage);
            this.panelDeviceName.Controls.Add(this.lblReferencePowerCellVariant);
            this.panelDeviceName.Controls.Add(this.lblReferenceInputVoltage);
            this.panelDeviceName.Controls.Add(this.lblReferenceCooling);
            this.panelDeviceName.Controls.Add(this.lblReferenceTransformerRating);
            this.panelDeviceName.Controls.Add(this.lblRefereneATV6000);
            this.panelDeviceName.Controls.Add(this.txtBoxDeviceName);
            this.panelDeviceName.Controls.Add(this.lblDeviceName);
            this.panelDeviceName.Controls.Add(this.lblReferenceHighlight);
            this.panelDeviceName.Curvature = 6;
            resources.ApplyResources(this.panelDeviceName, "panelDeviceName");
            this.panelDeviceName.ForeColor = System.Drawing.Color.White;
            this.panelDeviceName.Name = "panelDeviceName";
            // 
            // lblReferenceSpecificProductNumber
            // 
            resources.ApplyResources(this.lblReferenceSpecificProductNumber, "lblReferenceSpecificProductNumber");
            this.lblReferenceSpecificProductNumber.Name = "lblReferenceSpecificProductNumber";
            // 
            // lblReferenceOutputCellsNumber
            // 
            resources.ApplyResources(this.lblReferenceOutputCellsNumber, "lblReferenceOutputCellsNumber");
            this.lblReferenceOutputCellsNumber.Name = "lblReferenceOutputCellsNumber";
            // 
            // lblReferenceOutputCellsCurrent
            // 
            resources.ApplyResources(this.lblReferenceOutputCellsCurrent, "lblReferenceOutputCellsCurrent");
            this.lblReferenceOutputCellsCurrent.ForeColor = System.Drawing.Color.White;
            this.lblReferenceOutputCellsCurrent.Name = "lblReferenceOutputCellsCurrent";
            // 
            // lblReferenceOutputCellsVoltage
            // 
            resources.ApplyResources(this.lblReferenceOutputCellsVoltage, "lblReferenceOutputCellsVoltage");
            this.lblReferenceOutputCellsVoltage.Name = "lblReferenceOutputCellsVoltage";
            // 
            // lblReferenceIP
            // 
            resources.ApplyResources(this.lblReferenceIP, "lblReferenceIP");
            this.lblReferenceIP.Name = "lblReferenceIP";
            // 
            // lblReferenceEfficiency
            // 
            resources.ApplyResources(this.lblReferenceEfficiency, "lblReferenceEfficiency");
            this.lblReferenceEfficiency.Name = "lblReferenceEfficiency";
            // 
            // lblReferenceOutputVoltage
            // 
            resources.ApplyResources(this.lblReferenceOutputVoltage, "lblReferenceOutputVoltage");
            this.lblReferenceOutputVoltage.Name = "lblReferenceOutputVoltage";
            // 
            // lblReferencePowerCellVariant
            // 
            resources.ApplyResources(this.lblReferencePowerCellVariant, "lblReferencePowerCellVariant");
            this.lblReferencePowerCellVariant.Name = "lblReferencePowerCellVariant";
            // 
            // lblReferenceInputVoltage
            // 
            resources.ApplyResources(this.lblReferenceInputVoltage, "lblReferenceInputVoltage");
            this.lblReferenceInputVoltage.Name = "lblReferenceInputVoltage";
            // 
            // lblReferenceCooling
            // 
            resources.ApplyResources(this.lblReferenceCooling, "lblReferenceCooling");
            this.lblReferenceCooling.Name = "lblReferenceCooling";
            // 
            // lblReferenceTransformerRating
            // 
            resources.ApplyResources(this.lblReferenceTransformerRating, "lblReferenceTransformerRating");
            this.lblReferenceTransformerRating.Name = "lblReferenceTransformerRating";
            // 
            // lblRefereneATV6000
            // 
            resources.ApplyResources(this.lblRefereneATV6000, "lblRefereneATV6000");
            this.lblRefereneATV6000.Name = "lblRefereneATV6000";
            // 
            // txtBoxDeviceName
            // 
            this.txtBoxDeviceName.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtBoxDeviceName, "txtBoxDeviceName");
            this.txtBoxDeviceName.ForeColor = System.Drawing.Color.DimGray;
            this.txtBoxDeviceName.Name = "txtBoxDeviceName";
            this.txtBoxDeviceName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDeviceName);
            // 
            // lblDeviceName
            // 
            resources.ApplyResources(this.lblDeviceName, "lblDeviceName");
            this.lblDeviceName.Name = "lblDeviceName";
            // 
            // lblReferenceHighlight
            // 
            resources.ApplyResources(this.lblReferenceHighlight, "lblReferenceHighlight");
            this.lblReferenceHighlight.Name = "lblReferenceHighlight";
            // 
            // KalaMVTopology
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.panelDeviceName);
            this.Controls.Add(this.flowLayoutPnlMain);
            this.Name = "KalaMVTopology";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.value;
            this.Load += new System.EventHandler(this.KalaMVTopology_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstBox_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lstBox_KeyPress);
            this.Controls.SetChildIndex(this.flowLayoutPnlMain, 0);
            this.Controls.SetChildIndex(this.panelDeviceName, 0);
            this.Controls.SetChildIndex(this.panelTopologyActions, 0);
            this.panelTopologyActions.ResumeLayout(false);
            this.flowLayoutPnlMain.ResumeLayout(false);
            this.pnlFamily.ResumeLayout(false);
            this.pnlFamily.PerformLayout();
            this.panelPimc.ResumeLayout(false);
            this.panelPowerRatingBorder.ResumeLayout(false);
            this.pnlTextReferenceBorder.ResumeLayout(false);
            this.pnlTextReferenceBorder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlHeaderFamily.ResumeLayout(false);
            this.pnlHeaderFamily.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCollapseReference)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.pnlReference.ResumeLayout(false);
            this.pnlReference.PerformLayout();
            this.pnlHeaderReference.ResumeLayout(false);
            this.pnlHeaderReference.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefMinimize)).EndInit();
            this.panelOBMain.ResumeLayout(false);
            this.panelOBMain.PerformLayout();
            this.panelOBHeader.ResumeLayout(false);
            this.panelOBHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOBMinimize)).EndInit();
            this.panelDeviceName.ResumeLayout(false);
            this.panelDeviceName.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblReferenceOutputCellsVoltage;
        private System.Windows.Forms.Label lblReferenceOutputCellsNumber;
        private System.Windows.Forms.Label lblReferenceOutputCellsCurrent;
        private System.Windows.Forms.ComboBox cmbOutputCellsCurrent;
        private System.Windows.Forms.Label lblOutputCellsCurrent;
        private System.Windows.Forms.ComboBox cmbOutputCellsNumber;
        private System.Windows.Forms.Label lblOutputCellsNumber;
        private System.Windows.Forms.ComboBox cmbOutputCellsVoltage;
        private System.Windows.Forms.Label lblOutputCellsVoltage;
        private System.Windows.Forms.ComboBox cmbPowerCellVariant;
        private System.Windows.Forms.Label lblPowerCellVariant;
        private System.Windows.Forms.ComboBox cmbOutputVoltage;
        private System.Windows.Forms.Label lblOutputVoltage;
        private System.Windows.Forms.ComboBox cmbTransformerRating;
        private System.Windows.Forms.Label lblTransformerRating;
        private System.Windows.Forms.ComboBox cmbInputVoltage;
        private System.Windows.Forms.Label lblInputVoltage;
        private System.Windows.Forms.Label lblReferenceIP;
        private System.Windows.Forms.Label lblReferenceEfficiency;
        private System.Windows.Forms.Label lblReferenceOutputVoltage;
        private CustomPanel pnlFamily;
        private CustomPanel pnlHeaderFamily;
        private System.Windows.Forms.Label lblATV6000Series;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ComboBox cmbEfficiency;
        private System.Windows.Forms.Label lblEfficiency;
        private System.Windows.Forms.Label lblCooling;
        private System.Windows.Forms.ComboBox cmbIP;
        private System.Windows.Forms.ComboBox cmbCooling;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.ComboBox cmbSoftwareVersion;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Panel pnlSeperator;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.TextBox txtReferenceSearch;
        private System.Windows.Forms.ListBox lstBoxReferences;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pbInfo;
        private System.Windows.Forms.PictureBox pbCollapseReference;
        private System.Windows.Forms.PictureBox pbAlert;
        private System.Windows.Forms.Panel pnlTextReferenceBorder;
        private System.Windows.Forms.TextBox txtBxWarningMessage;
        private System.Windows.Forms.ComboBox cmbPowerRating;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelPowerRatingBorder;
        private Button btnUserProfileSettings;
        private System.Windows.Forms.Panel panelPimc;
        private System.Windows.Forms.ComboBox cmbPimc;
        private System.Windows.Forms.Label labelPimc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textSpecificProductNumber;
        private System.Windows.Forms.Label labelSpecificProductNumber;
        private System.Windows.Forms.Label lblReferenceSpecificProductNumber;
    }
}
