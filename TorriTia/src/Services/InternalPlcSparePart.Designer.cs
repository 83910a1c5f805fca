namespace TorriTia.Services
{
    partial class InternalPlcSparePart
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternalPlcSparePart));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutContainers = new System.Windows.Forms.TableLayoutPanel();
            this.container_InternalPlcIdentification = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayout_InternalPlcIdentification = new System.Windows.Forms.TableLayoutPanel();
            this.somoveInternalPlcIdentificationGrid = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstalledGuiWrapperVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remedy = new System.Windows.Forms.DataGridViewLinkColumn();
            this.panel_StatusOfInternalPlcSlotC = new System.Windows.Forms.Panel();
            this.labelText_SlotcComStatus = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelText_InternalPlcStatus = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.alertMessage_SlotcComStatus = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertMessage_InternalPlcStatus = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.panel_Note = new System.Windows.Forms.Panel();
            this.lbl_Info = new System.Windows.Forms.Label();
            this.lbl_Note = new System.Windows.Forms.Label();
            this.container_InternalPlcSparePartUpdate = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayout_InternalPlcSparePartUpdate = new System.Windows.Forms.TableLayoutPanel();
            this.labelComboBox_HmiModel = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.internalPlcIdentificationGrid = new System.Windows.Forms.DataGridView();
            this.Target = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RequiredGuiWrapperVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pictureBox_InternalPlc = new System.Windows.Forms.PictureBox();
            this.checkbox_MasterController = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkbox_InsertSdCardToPlc = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkbox_ConnectFirmwareLoad = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkbox_ConnectApplicationLoad = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkbox_RemoveSdLoadApplication = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkbox_RemoveSdCard = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkbox_InternalPlcSpareProcessor = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkbox_TakeEmptySdCard = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkbox_InsertSdCard = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.comboBox_PlcHardwareVersion = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.checkbox_UnpackSparePlc = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_IPSPPImportSpartPartFile = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.dynamicLabelControl_WarningMessageFw = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.tableLayoutContainers.SuspendLayout();
            this.container_InternalPlcIdentification.SuspendLayout();
            this.tableLayout_InternalPlcIdentification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.somoveInternalPlcIdentificationGrid)).BeginInit();
            this.panel_StatusOfInternalPlcSlotC.SuspendLayout();
            this.panel_Note.SuspendLayout();
            this.container_InternalPlcSparePartUpdate.SuspendLayout();
            this.tableLayout_InternalPlcSparePartUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.internalPlcIdentificationGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_InternalPlc)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutContainers
            // 
            resources.ApplyResources(this.tableLayoutContainers, "tableLayoutContainers");
            this.tableLayoutContainers.Controls.Add(this.container_InternalPlcIdentification, 0, 1);
            this.tableLayoutContainers.Controls.Add(this.container_InternalPlcSparePartUpdate, 0, 0);
            this.tableLayoutContainers.Name = "tableLayoutContainers";
            // 
            // container_InternalPlcIdentification
            // 
            resources.ApplyResources(this.container_InternalPlcIdentification, "container_InternalPlcIdentification");
            this.container_InternalPlcIdentification.BackColor = System.Drawing.Color.White;
            this.container_InternalPlcIdentification.Collapse = false;
            this.container_InternalPlcIdentification.Controls.Add(this.tableLayout_InternalPlcIdentification);
            this.container_InternalPlcIdentification.LabelText = "SoMove connected Internal PLC identification";
            this.container_InternalPlcIdentification.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.container_InternalPlcIdentification.LabelTextForeColor = System.Drawing.Color.White;
            this.container_InternalPlcIdentification.Name = "container_InternalPlcIdentification";
            // 
            // tableLayout_InternalPlcIdentification
            // 
            resources.ApplyResources(this.tableLayout_InternalPlcIdentification, "tableLayout_InternalPlcIdentification");
            this.tableLayout_InternalPlcIdentification.Controls.Add(this.dynamicLabelControl_WarningMessageFw, 0, 2);
            this.tableLayout_InternalPlcIdentification.Controls.Add(this.somoveInternalPlcIdentificationGrid, 0, 3);
            this.tableLayout_InternalPlcIdentification.Controls.Add(this.panel_StatusOfInternalPlcSlotC, 0, 1);
            this.tableLayout_InternalPlcIdentification.Controls.Add(this.panel_Note, 0, 0);
            this.tableLayout_InternalPlcIdentification.Name = "tableLayout_InternalPlcIdentification";
            // 
            // somoveInternalPlcIdentificationGrid
            // 
            this.somoveInternalPlcIdentificationGrid.AllowUserToAddRows = false;
            this.somoveInternalPlcIdentificationGrid.AllowUserToDeleteRows = false;
            this.somoveInternalPlcIdentificationGrid.AllowUserToResizeColumns = false;
            this.somoveInternalPlcIdentificationGrid.AllowUserToResizeRows = false;
            this.somoveInternalPlcIdentificationGrid.BackgroundColor = System.Drawing.Color.White;
            this.somoveInternalPlcIdentificationGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.somoveInternalPlcIdentificationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.somoveInternalPlcIdentificationGrid, "somoveInternalPlcIdentificationGrid");
            this.somoveInternalPlcIdentificationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.somoveInternalPlcIdentificationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.InstalledGuiWrapperVersion,
            this.dataGridViewTextBoxColumn2,
            this.Status,
            this.Remedy});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.somoveInternalPlcIdentificationGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.somoveInternalPlcIdentificationGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.somoveInternalPlcIdentificationGrid.EnableHeadersVisualStyles = false;
            this.somoveInternalPlcIdentificationGrid.MultiSelect = false;
            this.somoveInternalPlcIdentificationGrid.Name = "somoveInternalPlcIdentificationGrid";
            this.somoveInternalPlcIdentificationGrid.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.somoveInternalPlcIdentificationGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.somoveInternalPlcIdentificationGrid.RowHeadersVisible = false;
            this.somoveInternalPlcIdentificationGrid.RowTemplate.Height = 30;
            this.somoveInternalPlcIdentificationGrid.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.somoveInternalPlcIdentificationGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.somoveInternalPlcIdentificationGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.SomoveInternalPlcIdentificationGrid_CellContentClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Target";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // InstalledGuiWrapperVersion
            // 
            this.InstalledGuiWrapperVersion.DataPropertyName = "InstalledAppFirmwareVersion";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InstalledGuiWrapperVersion.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.InstalledGuiWrapperVersion, "InstalledGuiWrapperVersion");
            this.InstalledGuiWrapperVersion.Name = "InstalledGuiWrapperVersion";
            this.InstalledGuiWrapperVersion.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "RequiredAppFirmwareVersion";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Status.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.Status, "Status");
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            // 
            // Remedy
            // 
            this.Remedy.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Remedy.DataPropertyName = "Remedy";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Remedy.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.Remedy, "Remedy");
            this.Remedy.Name = "Remedy";
            this.Remedy.ReadOnly = true;
            this.Remedy.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Remedy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Remedy.Text = "ATV6000 Firmware Update Procedure";
            // 
            // panel_StatusOfInternalPlcSlotC
            // 
            this.panel_StatusOfInternalPlcSlotC.Controls.Add(this.labelText_SlotcComStatus);
            this.panel_StatusOfInternalPlcSlotC.Controls.Add(this.labelText_InternalPlcStatus);
            this.panel_StatusOfInternalPlcSlotC.Controls.Add(this.alertMessage_SlotcComStatus);
            this.panel_StatusOfInternalPlcSlotC.Controls.Add(this.alertMessage_InternalPlcStatus);
            resources.ApplyResources(this.panel_StatusOfInternalPlcSlotC, "panel_StatusOfInternalPlcSlotC");
            this.panel_StatusOfInternalPlcSlotC.Name = "panel_StatusOfInternalPlcSlotC";
            // 
            // labelText_SlotcComStatus
            // 
            this.labelText_SlotcComStatus.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelText_SlotcComStatus, "labelText_SlotcComStatus");
            this.labelText_SlotcComStatus.IsAutoPopulatedData = false;
            this.labelText_SlotcComStatus.IsConfigured = false;
            this.labelText_SlotcComStatus.IsValueControlEnable = false;
            this.labelText_SlotcComStatus.LabelColumnWidth = 250F;
            this.labelText_SlotcComStatus.LabelCustomText = "Slot C module communication status";
            this.labelText_SlotcComStatus.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_SlotcComStatus.LinkedParameterName = "IPSP_SlotcComStatus";
            this.labelText_SlotcComStatus.LinkedValueAttributeName = "";
            this.labelText_SlotcComStatus.MaxSupportedValue = ((uint)(0u));
            this.labelText_SlotcComStatus.MinSupportedValue = 0;
            this.labelText_SlotcComStatus.Name = "labelText_SlotcComStatus";
            this.labelText_SlotcComStatus.RoundingDecimalCharacters = 2;
            this.labelText_SlotcComStatus.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.labelText_SlotcComStatus.SuspendEvent = false;
            this.labelText_SlotcComStatus.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelText_SlotcComStatus.TextBoxMaxSupportedCharacters = 256;
            this.labelText_SlotcComStatus.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_SlotcComStatus.TooltipText = null;
            this.labelText_SlotcComStatus.TooltipTime = 30000;
            this.labelText_SlotcComStatus.ToolTipVisible = false;
            this.labelText_SlotcComStatus.Value = null;
            this.labelText_SlotcComStatus.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.labelText_SlotcComStatus.ValueControlWidth = 100F;
            this.labelText_SlotcComStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // labelText_InternalPlcStatus
            // 
            this.labelText_InternalPlcStatus.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelText_InternalPlcStatus, "labelText_InternalPlcStatus");
            this.labelText_InternalPlcStatus.IsAutoPopulatedData = false;
            this.labelText_InternalPlcStatus.IsConfigured = false;
            this.labelText_InternalPlcStatus.IsValueControlEnable = false;
            this.labelText_InternalPlcStatus.LabelColumnWidth = 150F;
            this.labelText_InternalPlcStatus.LabelCustomText = "Internal PLC status";
            this.labelText_InternalPlcStatus.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_InternalPlcStatus.LinkedParameterName = "IPSP_InternalPlcStatus";
            this.labelText_InternalPlcStatus.LinkedValueAttributeName = "";
            this.labelText_InternalPlcStatus.MaxSupportedValue = ((uint)(0u));
            this.labelText_InternalPlcStatus.MinSupportedValue = 0;
            this.labelText_InternalPlcStatus.Name = "labelText_InternalPlcStatus";
            this.labelText_InternalPlcStatus.RoundingDecimalCharacters = 2;
            this.labelText_InternalPlcStatus.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.labelText_InternalPlcStatus.SuspendEvent = false;
            this.labelText_InternalPlcStatus.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelText_InternalPlcStatus.TextBoxMaxSupportedCharacters = 256;
            this.labelText_InternalPlcStatus.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_InternalPlcStatus.TooltipText = null;
            this.labelText_InternalPlcStatus.TooltipTime = 30000;
            this.labelText_InternalPlcStatus.ToolTipVisible = false;
            this.labelText_InternalPlcStatus.Value = null;
            this.labelText_InternalPlcStatus.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.labelText_InternalPlcStatus.ValueControlWidth = 100F;
            this.labelText_InternalPlcStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // alertMessage_SlotcComStatus
            // 
            this.alertMessage_SlotcComStatus.AlertImage = TorriTia.Properties.Resources.Alert_Red;
            this.alertMessage_SlotcComStatus.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_SlotcComStatus.AlertLabelSize = new System.Drawing.Size(30, 39);
            this.alertMessage_SlotcComStatus.AlertText = "Alert Message Goes Here";
            this.alertMessage_SlotcComStatus.AssociatedControlInfo = null;
            this.alertMessage_SlotcComStatus.EnableAlertText = false;
            resources.ApplyResources(this.alertMessage_SlotcComStatus, "alertMessage_SlotcComStatus");
            this.alertMessage_SlotcComStatus.IsAlertTextVisible = true;
            this.alertMessage_SlotcComStatus.IsAutoPopulatedData = false;
            this.alertMessage_SlotcComStatus.IsBold = true;
            this.alertMessage_SlotcComStatus.IsConfigured = false;
            this.alertMessage_SlotcComStatus.LinkedParameterName = "IPSP_SlotcComStatusAlert";
            this.alertMessage_SlotcComStatus.LinkedValueAttributeName = "";
            this.alertMessage_SlotcComStatus.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_SlotcComStatus.MinSupportedValue = 0;
            this.alertMessage_SlotcComStatus.Name = "alertMessage_SlotcComStatus";
            this.alertMessage_SlotcComStatus.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.alertMessage_SlotcComStatus.SuspendEvent = false;
            this.alertMessage_SlotcComStatus.Value = null;
            this.alertMessage_SlotcComStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // alertMessage_InternalPlcStatus
            // 
            this.alertMessage_InternalPlcStatus.AlertImage = TorriTia.Properties.Resources.Alert_Red;
            this.alertMessage_InternalPlcStatus.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_InternalPlcStatus.AlertLabelSize = new System.Drawing.Size(30, 39);
            this.alertMessage_InternalPlcStatus.AlertText = "Alert Message Goes Here";
            this.alertMessage_InternalPlcStatus.AssociatedControlInfo = null;
            this.alertMessage_InternalPlcStatus.EnableAlertText = false;
            resources.ApplyResources(this.alertMessage_InternalPlcStatus, "alertMessage_InternalPlcStatus");
            this.alertMessage_InternalPlcStatus.IsAlertTextVisible = true;
            this.alertMessage_InternalPlcStatus.IsAutoPopulatedData = false;
            this.alertMessage_InternalPlcStatus.IsBold = true;
            this.alertMessage_InternalPlcStatus.IsConfigured = false;
            this.alertMessage_InternalPlcStatus.LinkedParameterName = "IPSP_InternalPlcStatusAlert";
            this.alertMessage_InternalPlcStatus.LinkedValueAttributeName = "";
            this.alertMessage_InternalPlcStatus.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_InternalPlcStatus.MinSupportedValue = 0;
            this.alertMessage_InternalPlcStatus.Name = "alertMessage_InternalPlcStatus";
            this.alertMessage_InternalPlcStatus.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.alertMessage_InternalPlcStatus.SuspendEvent = false;
            this.alertMessage_InternalPlcStatus.Value = null;
            this.alertMessage_InternalPlcStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // panel_Note
            // 
            this.panel_Note.Controls.Add(this.lbl_Info);
            this.panel_Note.Controls.Add(this.lbl_Note);
            resources.ApplyResources(this.panel_Note, "panel_Note");
            this.panel_Note.Name = "panel_Note";
            // 
            // lbl_Info
            // 
            resources.ApplyResources(this.lbl_Info, "lbl_Info");
            this.lbl_Info.Name = "lbl_Info";
            // 
            // lbl_Note
            // 
            resources.ApplyResources(this.lbl_Note, "lbl_Note");
            this.lbl_Note.Name = "lbl_Note";
            // 
            // container_InternalPlcSparePartUpdate
            // 
            resources.ApplyResources(this.container_InternalPlcSparePartUpdate, "container_InternalPlcSparePartUpdate");
            this.container_InternalPlcSparePartUpdate.BackColor = System.Drawing.Color.White;
            this.container_InternalPlcSparePartUpdate.Collapse = false;
            this.container_InternalPlcSparePartUpdate.Controls.Add(this.tableLayout_InternalPlcSparePartUpdate);
            this.container_InternalPlcSparePartUpdate.LabelText = "Internal PLC spare part update";
            this.container_InternalPlcSparePartUpdate.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.container_InternalPlcSparePartUpdate.LabelTextForeColor = System.Drawing.Color.White;
            this.container_InternalPlcSparePartUpdate.Name = "container_InternalPlcSparePartUpdate";
            // 
            // tableLayout_InternalPlcSparePartUpdate
            // 
            resources.ApplyResources(this.tableLayout_InternalPlcSparePartUpdate, "tableLayout_InternalPlcSparePartUpdate");
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.labelComboBox_HmiModel, 0, 2);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.internalPlcIdentificationGrid, 0, 5);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.pictureBox_InternalPlc, 1, 4);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_MasterController, 0, 13);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_InsertSdCardToPlc, 0, 10);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_ConnectFirmwareLoad, 0, 8);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_ConnectApplicationLoad, 0, 11);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_RemoveSdLoadApplication, 0, 9);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_RemoveSdCard, 0, 12);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_InternalPlcSpareProcessor, 0, 14);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_TakeEmptySdCard, 0, 6);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_InsertSdCard, 0, 7);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.comboBox_PlcHardwareVersion, 0, 4);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.checkbox_UnpackSparePlc, 0, 3);
            this.tableLayout_InternalPlcSparePartUpdate.Controls.Add(this.autoTick_IPSPPImportSpartPartFile, 0, 0);
            this.tableLayout_InternalPlcSparePartUpdate.Name = "tableLayout_InternalPlcSparePartUpdate";
            // 
            // labelComboBox_HmiModel
            // 
            this.labelComboBox_HmiModel.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBox_HmiModel, "labelComboBox_HmiModel");
            this.labelComboBox_HmiModel.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBox_HmiModel.CheckBoxVisibility = false;
            this.labelComboBox_HmiModel.CheckedState = false;
            this.labelComboBox_HmiModel.ComboBoxEnable = true;
            this.labelComboBox_HmiModel.ComboBoxSelectedIndex = -1;
            this.labelComboBox_HmiModel.ComboBoxSelectedValue = null;
            this.labelComboBox_HmiModel.ComboBoxWidth = 150;
            this.labelComboBox_HmiModel.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBox_HmiModel.CustomComboBoxItems")));
            this.labelComboBox_HmiModel.IsAutoPopulatedData = false;
            this.labelComboBox_HmiModel.IsConfigured = false;
            this.labelComboBox_HmiModel.IsSelectionChangedToBeInvoked = true;
            this.labelComboBox_HmiModel.IsVisible = true;
            this.labelComboBox_HmiModel.LabelCustomText = "HMI Model";
            this.labelComboBox_HmiModel.LinkedParameterName = "IPSP_HmiModel";
            this.labelComboBox_HmiModel.LinkedValueAttributeName = "Value";
            this.labelComboBox_HmiModel.MaxSupportedValue = ((uint)(0u));
            this.labelComboBox_HmiModel.MinSupportedValue = 0;
            this.labelComboBox_HmiModel.Name = "labelComboBox_HmiModel";
            this.labelComboBox_HmiModel.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.labelComboBox_HmiModel.SuspendEvent = false;
            this.labelComboBox_HmiModel.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelComboBox_HmiModel.TooltipText = "The old HMI consists of two parts, referenced as HMIDT551 and HMIG5U2. The new HMI has a part number referenced as HMIP6ADB0NA0DNAN00";
            this.labelComboBox_HmiModel.TooltipTime = 30000;
            this.labelComboBox_HmiModel.ToolTipVisible = true;
            this.labelComboBox_HmiModel.Value = null;
            this.labelComboBox_HmiModel.ComboboxValueChanged += new System.EventHandler(this.HmiModel_ComboboxValueChanged);
            this.labelComboBox_HmiModel.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // internalPlcIdentificationGrid
            // 
            this.internalPlcIdentificationGrid.AllowUserToAddRows = false;
            this.internalPlcIdentificationGrid.AllowUserToDeleteRows = false;
            this.internalPlcIdentificationGrid.AllowUserToResizeColumns = false;
            this.internalPlcIdentificationGrid.AllowUserToResizeRows = false;
            this.internalPlcIdentificationGrid.BackgroundColor = System.Drawing.Color.White;
            this.internalPlcIdentificationGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.internalPlcIdentificationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.internalPlcIdentificationGrid, "internalPlcIdentificationGrid");
            this.internalPlcIdentificationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.internalPlcIdentificationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Target,
            this.RequiredGuiWrapperVersion});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.internalPlcIdentificationGrid.DefaultCellStyle = dataGridViewCellStyle10;
            this.internalPlcIdentificationGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.internalPlcIdentificationGrid.EnableHeadersVisualStyles = false;
            this.internalPlcIdentificationGrid.MultiSelect = false;
            this.internalPlcIdentificationGrid.Name = "internalPlcIdentificationGrid";
            this.internalPlcIdentificationGrid.ReadOnly = true;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.internalPlcIdentificationGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.internalPlcIdentificationGrid.RowHeadersVisible = false;
            this.internalPlcIdentificationGrid.RowTemplate.Height = 30;
            this.internalPlcIdentificationGrid.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.internalPlcIdentificationGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            // 
            // Target
            // 
            this.Target.DataPropertyName = "Target";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Target.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.Target, "Target");
            this.Target.Name = "Target";
            this.Target.ReadOnly = true;
            // 
            // RequiredGuiWrapperVersion
            // 
            this.RequiredGuiWrapperVersion.DataPropertyName = "RequiredFirmwareVersion";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RequiredGuiWrapperVersion.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.RequiredGuiWrapperVersion, "RequiredGuiWrapperVersion");
            this.RequiredGuiWrapperVersion.Name = "RequiredGuiWrapperVersion";
            this.RequiredGuiWrapperVersion.ReadOnly = true;
            // 
            // pictureBox_InternalPlc
            // 
            this.pictureBox_InternalPlc.Image = TorriTia.Properties.Resources.InternalPlcImage;
            resources.ApplyResources(this.pictureBox_InternalPlc, "pictureBox_InternalPlc");
            this.pictureBox_InternalPlc.Name = "pictureBox_InternalPlc";
            this.tableLayout_InternalPlcSparePartUpdate.SetRowSpan(this.pictureBox_InternalPlc, 3);
            this.pictureBox_InternalPlc.TabStop = false;
            // 
            // checkbox_MasterController
            // 
            this.checkbox_MasterController.AssociatedControlInfo = null;
            this.checkbox_MasterController.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_MasterController.CbCustomText = "If Master Controler or ATV6000 product is available, connect the PLC spare part to it, go online with SoMove and check the correct version is applied";
            this.checkbox_MasterController.CheckBoxEnable = true;
            this.checkbox_MasterController.CheckBoxVisible = true;
            this.checkbox_MasterController.CheckedState = false;
            this.tableLayout_InternalPlcSparePartUpdate.SetColumnSpan(this.checkbox_MasterController, 2);
            resources.ApplyResources(this.checkbox_MasterController, "checkbox_MasterController");
            this.checkbox_MasterController.IsAutoPopulatedData = false;
            this.checkbox_MasterController.IsConfigured = false;
            this.checkbox_MasterController.IsVisible = true;
            this.checkbox_MasterController.LinkedParameterName = "IPSP_MasterController";
            this.checkbox_MasterController.LinkedValueAttributeName = "";
            this.checkbox_MasterController.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_MasterController.MaxSupportedValue = ((uint)(0u));
            this.checkbox_MasterController.MinSupportedValue = 0;
            this.checkbox_MasterController.Name = "checkbox_MasterController";
            this.checkbox_MasterController.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_MasterController.SuspendEvent = false;
            this.checkbox_MasterController.TooltipText = "";
            this.checkbox_MasterController.TooltipTime = 30000;
            this.checkbox_MasterController.ToolTipVisible = false;
            this.checkbox_MasterController.Value = null;
            this.checkbox_MasterController.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_MasterController.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // checkbox_InsertSdCardToPlc
            // 
            this.checkbox_InsertSdCardToPlc.AssociatedControlInfo = null;
            this.checkbox_InsertSdCardToPlc.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_InsertSdCardToPlc.CbCustomText = "Insert the SD card into the PLC";
            this.checkbox_InsertSdCardToPlc.CheckBoxEnable = true;
            this.checkbox_InsertSdCardToPlc.CheckBoxVisible = true;
            this.checkbox_InsertSdCardToPlc.CheckedState = false;
            resources.ApplyResources(this.checkbox_InsertSdCardToPlc, "checkbox_InsertSdCardToPlc");
            this.checkbox_InsertSdCardToPlc.IsAutoPopulatedData = false;
            this.checkbox_InsertSdCardToPlc.IsConfigured = false;
            this.checkbox_InsertSdCardToPlc.IsVisible = true;
            this.checkbox_InsertSdCardToPlc.LinkedParameterName = "IPSP_InsertSdCardToPlc";
            this.checkbox_InsertSdCardToPlc.LinkedValueAttributeName = "";
            this.checkbox_InsertSdCardToPlc.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_InsertSdCardToPlc.MaxSupportedValue = ((uint)(0u));
            this.checkbox_InsertSdCardToPlc.MinSupportedValue = 0;
            this.checkbox_InsertSdCardToPlc.Name = "checkbox_InsertSdCardToPlc";
            this.checkbox_InsertSdCardToPlc.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_InsertSdCardToPlc.SuspendEvent = false;
            this.checkbox_InsertSdCardToPlc.TooltipText = "";
            this.checkbox_InsertSdCardToPlc.TooltipTime = 30000;
            this.checkbox_InsertSdCardToPlc.ToolTipVisible = false;
            this.checkbox_InsertSdCardToPlc.Value = null;
            this.checkbox_InsertSdCardToPlc.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_InsertSdCardToPlc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // checkbox_ConnectFirmwareLoad
            // 
            this.checkbox_ConnectFirmwareLoad.AssociatedControlInfo = null;
            this.checkbox_ConnectFirmwareLoad.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_ConnectFirmwareLoad.CbCustomText = "Connect and switch on the 24VDC, now the firmware will be loaded automaticaly. This will take a few minutes. After the red error LED start blinking, switch off the power";
            this.checkbox_ConnectFirmwareLoad.CheckBoxEnable = true;
            this.checkbox_ConnectFirmwareLoad.CheckBoxVisible = true;
            this.checkbox_ConnectFirmwareLoad.CheckedState = false;
            this.tableLayout_InternalPlcSparePartUpdate.SetColumnSpan(this.checkbox_ConnectFirmwareLoad, 2);
            resources.ApplyResources(this.checkbox_ConnectFirmwareLoad, "checkbox_ConnectFirmwareLoad");
            this.checkbox_ConnectFirmwareLoad.IsAutoPopulatedData = false;
            this.checkbox_ConnectFirmwareLoad.IsConfigured = false;
            this.checkbox_ConnectFirmwareLoad.IsVisible = true;
            this.checkbox_ConnectFirmwareLoad.LinkedParameterName = "IPSP_ConnectFirmwareLoad";
            this.checkbox_ConnectFirmwareLoad.LinkedValueAttributeName = "";
            this.checkbox_ConnectFirmwareLoad.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_ConnectFirmwareLoad.MaxSupportedValue = ((uint)(0u));
            this.checkbox_ConnectFirmwareLoad.MinSupportedValue = 0;
            this.checkbox_ConnectFirmwareLoad.Name = "checkbox_ConnectFirmwareLoad";
            this.checkbox_ConnectFirmwareLoad.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_ConnectFirmwareLoad.SuspendEvent = false;
            this.checkbox_ConnectFirmwareLoad.TooltipText = "";
            this.checkbox_ConnectFirmwareLoad.TooltipTime = 30000;
            this.checkbox_ConnectFirmwareLoad.ToolTipVisible = false;
            this.checkbox_ConnectFirmwareLoad.Value = null;
            this.checkbox_ConnectFirmwareLoad.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_ConnectFirmwareLoad.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // checkbox_ConnectApplicationLoad
            // 
            this.checkbox_ConnectApplicationLoad.AssociatedControlInfo = null;
            this.checkbox_ConnectApplicationLoad.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_ConnectApplicationLoad.CbCustomText = "Connect and switch on the 24VDC, now the application firmware will be loaded automaticaly. This will take a few minutes. After the red error LED start blinking, switch off the power";
            this.checkbox_ConnectApplicationLoad.CheckBoxEnable = true;
            this.checkbox_ConnectApplicationLoad.CheckBoxVisible = true;
            this.checkbox_ConnectApplicationLoad.CheckedState = false;
            this.tableLayout_InternalPlcSparePartUpdate.SetColumnSpan(this.checkbox_ConnectApplicationLoad, 2);
            resources.ApplyResources(this.checkbox_ConnectApplicationLoad, "checkbox_ConnectApplicationLoad");
            this.checkbox_ConnectApplicationLoad.IsAutoPopulatedData = false;
            this.checkbox_ConnectApplicationLoad.IsConfigured = false;
            this.checkbox_ConnectApplicationLoad.IsVisible = true;
            this.checkbox_ConnectApplicationLoad.LinkedParameterName = "IPSP_ConnectApplicationLoad";
            this.checkbox_ConnectApplicationLoad.LinkedValueAttributeName = "";
            this.checkbox_ConnectApplicationLoad.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_ConnectApplicationLoad.MaxSupportedValue = ((uint)(0u));
            this.checkbox_ConnectApplicationLoad.MinSupportedValue = 0;
            this.checkbox_ConnectApplicationLoad.Name = "checkbox_ConnectApplicationLoad";
            this.checkbox_ConnectApplicationLoad.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_ConnectApplicationLoad.SuspendEvent = false;
            this.checkbox_ConnectApplicationLoad.TooltipText = "";
            this.checkbox_ConnectApplicationLoad.TooltipTime = 30000;
            this.checkbox_ConnectApplicationLoad.ToolTipVisible = false;
            this.checkbox_ConnectApplicationLoad.Value = null;
            this.checkbox_ConnectApplicationLoad.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_ConnectApplicationLoad.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // checkbox_RemoveSdLoadApplication
            // 
            this.checkbox_RemoveSdLoadApplication.AssociatedControlInfo = null;
            this.checkbox_RemoveSdLoadApplication.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_RemoveSdLoadApplication.CbCustomText = "Remove the SD card from the PLC and load the application firmware (APP) on it";
            this.checkbox_RemoveSdLoadApplication.CheckBoxEnable = true;
            this.checkbox_RemoveSdLoadApplication.CheckBoxVisible = true;
            this.checkbox_RemoveSdLoadApplication.CheckedState = false;
            this.tableLayout_InternalPlcSparePartUpdate.SetColumnSpan(this.checkbox_RemoveSdLoadApplication, 2);
            resources.ApplyResources(this.checkbox_RemoveSdLoadApplication, "checkbox_RemoveSdLoadApplication");
            this.checkbox_RemoveSdLoadApplication.IsAutoPopulatedData = false;
            this.checkbox_RemoveSdLoadApplication.IsConfigured = false;
            this.checkbox_RemoveSdLoadApplication.IsVisible = true;
            this.checkbox_RemoveSdLoadApplication.LinkedParameterName = "IPSP_RemoveSdLoadApplication";
            this.checkbox_RemoveSdLoadApplication.LinkedValueAttributeName = "";
            this.checkbox_RemoveSdLoadApplication.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_RemoveSdLoadApplication.MaxSupportedValue = ((uint)(0u));
            this.checkbox_RemoveSdLoadApplication.MinSupportedValue = 0;
            this.checkbox_RemoveSdLoadApplication.Name = "checkbox_RemoveSdLoadApplication";
            this.checkbox_RemoveSdLoadApplication.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_RemoveSdLoadApplication.SuspendEvent = false;
            this.checkbox_RemoveSdLoadApplication.TooltipText = "";
            this.checkbox_RemoveSdLoadApplication.TooltipTime = 30000;
            this.checkbox_RemoveSdLoadApplication.ToolTipVisible = false;
            this.checkbox_RemoveSdLoadApplication.Value = null;
            this.checkbox_RemoveSdLoadApplication.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_RemoveSdLoadApplication.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // checkbox_RemoveSdCard
            // 
            this.checkbox_RemoveSdCard.AssociatedControlInfo = null;
            this.checkbox_RemoveSdCard.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_RemoveSdCard.CbCustomText = "Remove the SD card from the PLC ";
            this.checkbox_RemoveSdCard.CheckBoxEnable = true;
            this.checkbox_RemoveSdCard.CheckBoxVisible = true;
            this.checkbox_RemoveSdCard.CheckedState = false;
            resources.ApplyResources(this.checkbox_RemoveSdCard, "checkbox_RemoveSdCard");
            this.checkbox_RemoveSdCard.IsAutoPopulatedData = false;
            this.checkbox_RemoveSdCard.IsConfigured = false;
            this.checkbox_RemoveSdCard.IsVisible = true;
            this.checkbox_RemoveSdCard.LinkedParameterName = "IPSP_RemoveSdCard";
            this.checkbox_RemoveSdCard.LinkedValueAttributeName = "";
            this.checkbox_RemoveSdCard.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_RemoveSdCard.MaxSupportedValue = ((uint)(0u));
            this.checkbox_RemoveSdCard.MinSupportedValue = 0;
            this.checkbox_RemoveSdCard.Name = "checkbox_RemoveSdCard";
            this.checkbox_RemoveSdCard.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_RemoveSdCard.SuspendEvent = false;
            this.checkbox_RemoveSdCard.TooltipText = "";
            this.checkbox_RemoveSdCard.TooltipTime = 30000;
            this.checkbox_RemoveSdCard.ToolTipVisible = false;
            this.checkbox_RemoveSdCard.Value = null;
            this.checkbox_RemoveSdCard.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_RemoveSdCard.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // checkbox_InternalPlcSpareProcessor
            // 
            this.checkbox_InternalPlcSpareProcessor.AssociatedControlInfo = null;
            this.checkbox_InternalPlcSpareProcessor.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_InternalPlcSpareProcessor.CbCustomText = "The internal PLC spare processor (TM241CE40T) can be put on spare part stock";
            this.checkbox_InternalPlcSpareProcessor.CheckBoxEnable = true;
            this.checkbox_InternalPlcSpareProcessor.CheckBoxVisible = true;
            this.checkbox_InternalPlcSpareProcessor.CheckedState = false;
            this.tableLayout_InternalPlcSparePartUpdate.SetColumnSpan(this.checkbox_InternalPlcSpareProcessor, 2);
            resources.ApplyResources(this.checkbox_InternalPlcSpareProcessor, "checkbox_InternalPlcSpareProcessor");
            this.checkbox_InternalPlcSpareProcessor.IsAutoPopulatedData = false;
            this.checkbox_InternalPlcSpareProcessor.IsConfigured = false;
            this.checkbox_InternalPlcSpareProcessor.IsVisible = true;
            this.checkbox_InternalPlcSpareProcessor.LinkedParameterName = "IPSP_InternalPlcSpareProcessor";
            this.checkbox_InternalPlcSpareProcessor.LinkedValueAttributeName = "";
            this.checkbox_InternalPlcSpareProcessor.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_InternalPlcSpareProcessor.MaxSupportedValue = ((uint)(0u));
            this.checkbox_InternalPlcSpareProcessor.MinSupportedValue = 0;
            this.checkbox_InternalPlcSpareProcessor.Name = "checkbox_InternalPlcSpareProcessor";
            this.checkbox_InternalPlcSpareProcessor.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_InternalPlcSpareProcessor.SuspendEvent = false;
            this.checkbox_InternalPlcSpareProcessor.TooltipText = "";
            this.checkbox_InternalPlcSpareProcessor.TooltipTime = 30000;
            this.checkbox_InternalPlcSpareProcessor.ToolTipVisible = false;
            this.checkbox_InternalPlcSpareProcessor.Value = null;
            this.checkbox_InternalPlcSpareProcessor.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_InternalPlcSpareProcessor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // checkbox_TakeEmptySdCard
            // 
            this.checkbox_TakeEmptySdCard.AssociatedControlInfo = null;
            this.checkbox_TakeEmptySdCard.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_TakeEmptySdCard.CbCustomText = "Take an empty FAT32 - formatted SD card and load the firmware (FW) on it";
            this.checkbox_TakeEmptySdCard.CheckBoxEnable = true;
            this.checkbox_TakeEmptySdCard.CheckBoxVisible = true;
            this.checkbox_TakeEmptySdCard.CheckedState = false;
            resources.ApplyResources(this.checkbox_TakeEmptySdCard, "checkbox_TakeEmptySdCard");
            this.checkbox_TakeEmptySdCard.IsAutoPopulatedData = false;
            this.checkbox_TakeEmptySdCard.IsConfigured = false;
            this.checkbox_TakeEmptySdCard.IsVisible = true;
            this.checkbox_TakeEmptySdCard.LinkedParameterName = "IPSP_TakeEmptySdCard";
            this.checkbox_TakeEmptySdCard.LinkedValueAttributeName = "";
            this.checkbox_TakeEmptySdCard.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_TakeEmptySdCard.MaxSupportedValue = ((uint)(0u));
            this.checkbox_TakeEmptySdCard.MinSupportedValue = 0;
            this.checkbox_TakeEmptySdCard.Name = "checkbox_TakeEmptySdCard";
            this.checkbox_TakeEmptySdCard.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_TakeEmptySdCard.SuspendEvent = false;
            this.checkbox_TakeEmptySdCard.TooltipText = "";
            this.checkbox_TakeEmptySdCard.TooltipTime = 30000;
            this.checkbox_TakeEmptySdCard.ToolTipVisible = false;
            this.checkbox_TakeEmptySdCard.Value = null;
            this.checkbox_TakeEmptySdCard.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_TakeEmptySdCard.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // checkbox_InsertSdCard
            // 
            this.checkbox_InsertSdCard.AssociatedControlInfo = null;
            this.checkbox_InsertSdCard.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_InsertSdCard.CbCustomText = "Insert the SD card into the PLC";
            this.checkbox_InsertSdCard.CheckBoxEnable = true;
            this.checkbox_InsertSdCard.CheckBoxVisible = true;
            this.checkbox_InsertSdCard.CheckedState = false;
            resources.ApplyResources(this.checkbox_InsertSdCard, "checkbox_InsertSdCard");
            this.checkbox_InsertSdCard.IsAutoPopulatedData = false;
            this.checkbox_InsertSdCard.IsConfigured = false;
            this.checkbox_InsertSdCard.IsVisible = true;
            this.checkbox_InsertSdCard.LinkedParameterName = "IPSP_InsertSdCard";
            this.checkbox_InsertSdCard.LinkedValueAttributeName = "";
            this.checkbox_InsertSdCard.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_InsertSdCard.MaxSupportedValue = ((uint)(0u));
            this.checkbox_InsertSdCard.MinSupportedValue = 0;
            this.checkbox_InsertSdCard.Name = "checkbox_InsertSdCard";
            this.checkbox_InsertSdCard.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_InsertSdCard.SuspendEvent = false;
            this.checkbox_InsertSdCard.TooltipText = "";
            this.checkbox_InsertSdCard.TooltipTime = 30000;
            this.checkbox_InsertSdCard.ToolTipVisible = false;
            this.checkbox_InsertSdCard.Value = null;
            this.checkbox_InsertSdCard.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_InsertSdCard.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // comboBox_PlcHardwareVersion
            // 
            this.comboBox_PlcHardwareVersion.AssociatedControlInfo = null;
            resources.ApplyResources(this.comboBox_PlcHardwareVersion, "comboBox_PlcHardwareVersion");
            this.comboBox_PlcHardwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_PlcHardwareVersion.CheckBoxVisibility = false;
            this.comboBox_PlcHardwareVersion.CheckedState = false;
            this.comboBox_PlcHardwareVersion.ComboBoxEnable = true;
            this.comboBox_PlcHardwareVersion.ComboBoxSelectedIndex = -1;
            this.comboBox_PlcHardwareVersion.ComboBoxSelectedValue = null;
            this.comboBox_PlcHardwareVersion.ComboBoxWidth = 200;
            this.comboBox_PlcHardwareVersion.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("comboBox_PlcHardwareVersion.CustomComboBoxItems")));
            this.comboBox_PlcHardwareVersion.IsAutoPopulatedData = true;
            this.comboBox_PlcHardwareVersion.IsConfigured = false;
            this.comboBox_PlcHardwareVersion.IsSelectionChangedToBeInvoked = true;
            this.comboBox_PlcHardwareVersion.IsVisible = true;
            this.comboBox_PlcHardwareVersion.LabelCustomText = "PLC hardware revision:";
            this.comboBox_PlcHardwareVersion.LinkedParameterName = "IPSP_PlcHardwareVersion";
            this.comboBox_PlcHardwareVersion.LinkedValueAttributeName = "";
            this.comboBox_PlcHardwareVersion.MaxSupportedValue = ((uint)(0u));
            this.comboBox_PlcHardwareVersion.MinSupportedValue = 0;
            this.comboBox_PlcHardwareVersion.Name = "comboBox_PlcHardwareVersion";
            this.comboBox_PlcHardwareVersion.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.comboBox_PlcHardwareVersion.SuspendEvent = false;
            this.comboBox_PlcHardwareVersion.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.comboBox_PlcHardwareVersion.TooltipText = null;
            this.comboBox_PlcHardwareVersion.TooltipTime = 30000;
            this.comboBox_PlcHardwareVersion.ToolTipVisible = false;
            this.comboBox_PlcHardwareVersion.Value = null;
            this.comboBox_PlcHardwareVersion.ComboboxValueChanged += new System.EventHandler(this.PlcHardwareVersion_ComboboxValueChanged);
            this.comboBox_PlcHardwareVersion.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // checkbox_UnpackSparePlc
            // 
            this.checkbox_UnpackSparePlc.AssociatedControlInfo = null;
            this.checkbox_UnpackSparePlc.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_UnpackSparePlc.CbCustomText = "Unpack the spare PLC (TM241CE40T) and check the hardware version as visible in the picture below";
            this.checkbox_UnpackSparePlc.CheckBoxEnable = true;
            this.checkbox_UnpackSparePlc.CheckBoxVisible = true;
            this.checkbox_UnpackSparePlc.CheckedState = false;
            this.tableLayout_InternalPlcSparePartUpdate.SetColumnSpan(this.checkbox_UnpackSparePlc, 2);
            resources.ApplyResources(this.checkbox_UnpackSparePlc, "checkbox_UnpackSparePlc");
            this.checkbox_UnpackSparePlc.IsAutoPopulatedData = false;
            this.checkbox_UnpackSparePlc.IsConfigured = false;
            this.checkbox_UnpackSparePlc.IsVisible = true;
            this.checkbox_UnpackSparePlc.LinkedParameterName = "IPSP_UnpackSparePlc";
            this.checkbox_UnpackSparePlc.LinkedValueAttributeName = "";
            this.checkbox_UnpackSparePlc.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_UnpackSparePlc.MaxSupportedValue = ((uint)(0u));
            this.checkbox_UnpackSparePlc.MinSupportedValue = 0;
            this.checkbox_UnpackSparePlc.Name = "checkbox_UnpackSparePlc";
            this.checkbox_UnpackSparePlc.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.checkbox_UnpackSparePlc.SuspendEvent = false;
            this.checkbox_UnpackSparePlc.TooltipText = "";
            this.checkbox_UnpackSparePlc.TooltipTime = 30000;
            this.checkbox_UnpackSparePlc.ToolTipVisible = false;
            this.checkbox_UnpackSparePlc.Value = null;
            this.checkbox_UnpackSparePlc.CheckedChanged += new System.EventHandler(this.checkbox_InternalPlcSpare_CheckedChanged);
            this.checkbox_UnpackSparePlc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // autoTick_IPSPPImportSpartPartFile
            // 
            this.autoTick_IPSPPImportSpartPartFile.AssociatedControlInfo = null;
            this.autoTick_IPSPPImportSpartPartFile.AttachmentVisible = false;
            this.autoTick_IPSPPImportSpartPartFile.AutoTickVisible = true;
            this.autoTick_IPSPPImportSpartPartFile.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_IPSPPImportSpartPartFile, "autoTick_IPSPPImportSpartPartFile");
            this.autoTick_IPSPPImportSpartPartFile.IsAutoPopulatedData = false;
            this.autoTick_IPSPPImportSpartPartFile.IsConfigured = false;
            this.autoTick_IPSPPImportSpartPartFile.IsSecondImageVisible = true;
            this.autoTick_IPSPPImportSpartPartFile.LabelCustomText = "Import the Manufacturing and HMI Data file";
            this.autoTick_IPSPPImportSpartPartFile.LinkedParameterName = "IPSP_ImportSparePartFile";
            this.autoTick_IPSPPImportSpartPartFile.LinkedValueAttributeName = "";
            this.autoTick_IPSPPImportSpartPartFile.MaxSupportedValue = ((uint)(0u));
            this.autoTick_IPSPPImportSpartPartFile.MinSupportedValue = 0;
            this.autoTick_IPSPPImportSpartPartFile.Name = "autoTick_IPSPPImportSpartPartFile";
            this.autoTick_IPSPPImportSpartPartFile.PanelControlValue = default(QuaveVo.CommissioningAssistant.PanelControlValue);
            this.autoTick_IPSPPImportSpartPartFile.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.autoTick_IPSPPImportSpartPartFile.SuspendEvent = false;
            this.autoTick_IPSPPImportSpartPartFile.TooltipText = "At the commissioning, the manufacturing data are stored in 'Finalization > Spare part management > Manufacturing & HMI data' folder name.";
            this.autoTick_IPSPPImportSpartPartFile.TooltipTime = 30000;
            this.autoTick_IPSPPImportSpartPartFile.ToolTipVisible = true;
            this.autoTick_IPSPPImportSpartPartFile.Value = null;
            this.autoTick_IPSPPImportSpartPartFile.SecondImageClicked += new System.EventHandler(this.IPSP_ImportSparePartFile_SecondImageClicked);
            this.autoTick_IPSPPImportSpartPartFile.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // dynamicLabelControl_WarningMessageFw
            // 
            this.dynamicLabelControl_WarningMessageFw.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_WarningMessageFw, "dynamicLabelControl_WarningMessageFw");
            this.dynamicLabelControl_WarningMessageFw.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_WarningMessageFw.IsAutoPopulatedData = false;
            this.dynamicLabelControl_WarningMessageFw.IsBold = true;
            this.dynamicLabelControl_WarningMessageFw.IsConfigured = true;
            this.dynamicLabelControl_WarningMessageFw.IsLabelTextVisible = true;
            this.dynamicLabelControl_WarningMessageFw.IsUnderlined = false;
            this.dynamicLabelControl_WarningMessageFw.LabelForeColor = System.Drawing.Color.Red;
            this.dynamicLabelControl_WarningMessageFw.LabelText = "Master controller and PLC program needs to be updated to the latest firmware";
            this.dynamicLabelControl_WarningMessageFw.LinkedParameterName = "IPSP_FwWarningMessage";
            this.dynamicLabelControl_WarningMessageFw.LinkedValueAttributeName = "";
            this.dynamicLabelControl_WarningMessageFw.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_WarningMessageFw.MinSupportedValue = 0;
            this.dynamicLabelControl_WarningMessageFw.Name = "dynamicLabelControl_WarningMessageFw";
            this.dynamicLabelControl_WarningMessageFw.SupportedValues = default(QuaveVo.CommissioningAssistant.ValueHolder);
            this.dynamicLabelControl_WarningMessageFw.SuspendEvent = false;
            this.dynamicLabelControl_WarningMessageFw.TooltipText = null;
            this.dynamicLabelControl_WarningMessageFw.TooltipTime = 30000;
            this.dynamicLabelControl_WarningMessageFw.ToolTipVisible = false;
            this.dynamicLabelControl_WarningMessageFw.Value = null;
            this.dynamicLabelControl_WarningMessageFw.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcSparePart_ValueModified);
            // 
            // InternalPlcSparePart
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tableLayoutContainers);
            this.Name = "InternalPlcSparePart";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.tableLayoutContainers.ResumeLayout(false);
            this.tableLayoutContainers.PerformLayout();
            this.container_InternalPlcIdentification.ResumeLayout(false);
            this.container_InternalPlcIdentification.PerformLayout();
            this.tableLayout_InternalPlcIdentification.ResumeLayout(false);
            this.tableLayout_InternalPlcIdentification.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.somoveInternalPlcIdentificationGrid)).EndInit();
            this.panel_StatusOfInternalPlcSlotC.ResumeLayout(false);
            this.panel_Note.ResumeLayout(false);
            this.panel_Note.PerformLayout();
            this.container_InternalPlcSparePartUpdate.ResumeLayout(false);
            this.container_InternalPlcSparePartUpdate.PerformLayout();
            this.tableLayout_InternalPlcSparePartUpdate.ResumeLayout(false);
            this.tableLayout_InternalPlcSparePartUpdate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.internalPlcIdentificationGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_InternalPlc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutContainers;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer container_InternalPlcSparePartUpdate;
        private System.Windows.Forms.TableLayoutPanel tableLayout_InternalPlcSparePartUpdate;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_MasterController;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_InsertSdCardToPlc;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_ConnectFirmwareLoad;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_ConnectApplicationLoad;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_RemoveSdLoadApplication;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_RemoveSdCard;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_InternalPlcSpareProcessor;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_TakeEmptySdCard;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_InsertSdCard;
        private TorriTia.NewCA.Controls.LabelComboBoxControl comboBox_PlcHardwareVersion;
        private TorriTia.NewCA.Controls.ChkBoxControl checkbox_UnpackSparePlc;
        private TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_IPSPPImportSpartPartFile;
        private System.Windows.Forms.PictureBox pictureBox_InternalPlc;
        private System.Windows.Forms.DataGridView internalPlcIdentificationGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Target;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequiredGuiWrapperVersion;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer container_InternalPlcIdentification;
        private System.Windows.Forms.TableLayoutPanel tableLayout_InternalPlcIdentification;
        private System.Windows.Forms.Panel panel_Note;
        private System.Windows.Forms.Label lbl_Info;
        private System.Windows.Forms.Label lbl_Note;
        private System.Windows.Forms.Panel panel_StatusOfInternalPlcSlotC;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelText_SlotcComStatus;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl labelText_InternalPlcStatus;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl alertMessage_SlotcComStatus;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl alertMessage_InternalPlcStatus;
        private System.Windows.Forms.DataGridView somoveInternalPlcIdentificationGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstalledGuiWrapperVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewLinkColumn Remedy;
        private TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBox_HmiModel;
        private TorriTia.NewCA.Controls.DynamicLabelControl dynamicLabelControl_WarningMessageFw;
    }
}
