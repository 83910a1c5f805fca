using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common;
using PropertyModel = GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.Services
{
    public partial class HmiPanelSparePartUpdate
    {
        private IContainer components;
        private TableLayoutPanel tableLayoutContainers;
        private CustomCollapseGroupContainer container_HmiPanelSparePartUpdate;
        private TableLayoutPanel tableLayout_HmiPanelSparePartUpdate;
        private AutoTickLabelPictureBoxControl autoTick_HPSPImportSpartPartFile;
        private ChkBoxControl chk_UpdateAdminDetails;
        private ChkBoxControl chk_LoginAdmin;
        private ChkBoxControl chk_OpenAfterWarning;
        private ChkBoxControl chk_UnlockHmiUnderWindows;
        private ChkBoxControl chk_CloseHmiRuntime;
        private ChkBoxControl chk_PowerOnPanel;
        private ChkBoxControl chk_HmiSpareProcessor;
        private LabelTextBoxInfoOnlineControl labelText_AdminName;
        private LabelTextBoxInfoOnlineControl labelText_CompanyName;
        private LabelTextBoxInfoOnlineControl labelText_Address;
        private LabelTextBoxInfoOnlineControl labelText_CityZipCode;
        private LabelTextBoxInfoOnlineControl labelText_PhoneNumber;
        private ChkBoxControl chk_RetrieveUnPwd;
        private ChkBoxControl chk_UserManagementMenu;
        private LabelTextBoxInfoOnlineControl labelText_Email;
        private FlowLayoutPanel flowLayoutPanel_UserDetails;
        private LabelComboBoxControl labelComboBox_HmiModel;
        private ChkBoxControl chk_PowerSupplySwitchOff;
        private ChkBoxControl chk_FinishedRebooting;
        private ChkBoxControl chk_OpenAfterWarningLock;
        private ChkBoxControl chk_CloseHmiRuntime1;
        private ChkBoxControl chk_MonitoringIoFanRedundant;
        private ChkBoxControl checkBoxLinkLabel_CustomizedAndSaveConfig;
        private Panel panel_HmiHomeScreen;
        private CheckBoxLinkLabelAttachmentControl pdfLinkLabelForPanelCustomization;
        private Label lbl_MoreInfo;
        private ChkBoxControl checkBoxLinkLabel_OpenScreenConfiguration;
        private DataGridView hmiPanelSparePartGrid;
        private DataGridViewTextBoxColumn Target;
        private DataGridViewTextBoxColumn RequiredGuiWrapperVersion;
        private CustomCollapseGroupContainer container_HmiPanelIdentification;
        private TableLayoutPanel tableLayout_HmiPanelIdentification;
        private DataGridView somoveHmiPanelIdentificationGrid;
        private Panel panel_StatusOfHmiPanelSlotC;
        private LabelTextBoxInfoControl labelText_SlotcComStatus;
        private LabelTextBoxInfoControl labelText_HmiPanelStatus;
        private AlertMessageControl alertMessage_SlotcComStatus;
        private AlertMessageControl alertMessage_HmiPanelStatus;
        private Panel panel_Note;
        private Label lbl_Info;
        private Label lbl_Note;
        private DataGridViewTextBoxColumn targetValue;
        private DataGridViewTextBoxColumn InstalledGuiWrapperVersion;
        private DataGridViewTextBoxColumn requiredVersion;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewLinkColumn Remedy;
        private LabelComboBoxControl labelComboVijeoRuntime;
        private CheckBoxLinkLabelAttachmentControl chk_FollowInstallationInstruction;
        private Panel panel_CustomizeAndSaveConfig;
        private CheckBoxLinkLabelAttachmentControl pdfLinkLabelForLabelCustomization;
        private Label lbl_InfoMore;
        private PictureBox attachment_OpenScreenConfiguration;
        private PictureBox attachment_CustomizedAndSaveConfig;
        private DynamicLabelControl dynamicLabelControl_WarningMessageFw;
        private ChkBoxControl chk_SparePartConnected;
        private Panel panel_HmiCustomUnits;
        private PictureBox attachment_HmiCustomUnits;
        private CheckBoxLinkLabelAttachmentControl link_HmiCustomUnits;
        private Label label_InfoHmiCustomUnits;
        private ChkBoxControl chk_HmiCustomUnits;
        private ChkBoxControl chk_HmiNewReference;
        private ChkBoxControl chk_MonitoringIoFanRedundantGreaterThanTenVgp;
        private Panel panel_LicenseManager;
        private ChkBoxControl chk_LicenseManager;
        private Panel panel_NoteLicenseManager;
        private Label label_LMNote1;
        private Label label_LMNote;
        private LinkLabel link_ALMSE;
        private PictureBox tabLink_LicenseManager;
        private ChkBoxControl chk_UnlockNewHmi;
        private ChkBoxControl chk_AfterWarningContinue1;
        private ChkBoxControl chk_CloseHmiRuntime2;
        private ChkBoxControl chk_ClickWindowsRestart;
        private ChkBoxControl chk_AfterWarningContinue2;
        private ChkBoxControl chk_CloseHmiRuntime3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(HmiPanelSparePartUpdate));
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new DataGridViewCellStyle();
            var dataGridViewCellStyle6 = new DataGridViewCellStyle();
            var dataGridViewCellStyle7 = new DataGridViewCellStyle();
            var dataGridViewCellStyle8 = new DataGridViewCellStyle();
            var dataGridViewCellStyle9 = new DataGridViewCellStyle();
            var dataGridViewCellStyle10 = new DataGridViewCellStyle();
            var dataGridViewCellStyle11 = new DataGridViewCellStyle();
            var dataGridViewCellStyle12 = new DataGridViewCellStyle();
            var dataGridViewCellStyle13 = new DataGridViewCellStyle();
            tableLayoutContainers = new TableLayoutPanel();
            container_HmiPanelIdentification = new CustomCollapseGroupContainer();
            tableLayout_HmiPanelIdentification = new TableLayoutPanel();
            labelComboVijeoRuntime = new LabelComboBoxControl();
            somoveHmiPanelIdentificationGrid = new DataGridView();
            targetValue = new DataGridViewTextBoxColumn();
            InstalledGuiWrapperVersion = new DataGridViewTextBoxColumn();
            requiredVersion = new DataGridViewTextBoxColumn();
            Status = new DataGridViewTextBoxColumn();
            Remedy = new DataGridViewLinkColumn();
            panel_StatusOfHmiPanelSlotC = new Panel();
            labelText_SlotcComStatus = new LabelTextBoxInfoControl();
            labelText_HmiPanelStatus = new LabelTextBoxInfoControl();
            alertMessage_SlotcComStatus = new AlertMessageControl();
            alertMessage_HmiPanelStatus = new AlertMessageControl();
            panel_Note = new Panel();
            lbl_Info = new Label();
            lbl_Note = new Label();
            container_HmiPanelSparePartUpdate = new CustomCollapseGroupContainer();
            tableLayout_HmiPanelSparePartUpdate = new TableLayoutPanel();
            chk_CloseHmiRuntime3 = new ChkBoxControl();
            chk_AfterWarningContinue2 = new ChkBoxControl();
            chk_ClickWindowsRestart = new ChkBoxControl();
            chk_CloseHmiRuntime2 = new ChkBoxControl();
            chk_AfterWarningContinue1 = new ChkBoxControl();
            chk_UnlockNewHmi = new ChkBoxControl();
            panel_NoteLicenseManager = new Panel();
            link_ALMSE = new LinkLabel();
            label_LMNote1 = new Label();
            label_LMNote = new Label();
            panel_LicenseManager = new Panel();
            tabLink_LicenseManager = new PictureBox();
            chk_LicenseManager = new ChkBoxControl();
            panel_HmiCustomUnits = new Panel();
            attachment_HmiCustomUnits = new PictureBox();
            link_HmiCustomUnits = new CheckBoxLinkLabelAttachmentControl();
            label_InfoHmiCustomUnits = new Label();
            chk_HmiCustomUnits = new ChkBoxControl();
            chk_MonitoringIoFanRedundantGreaterThanTenVgp = new ChkBoxControl();
            chk_HmiNewReference = new ChkBoxControl();
            chk_SparePartConnected = new ChkBoxControl();
            panel_CustomizeAndSaveConfig = new Panel();
            attachment_CustomizedAndSaveConfig = new PictureBox();
            pdfLinkLabelForLabelCustomization = new CheckBoxLinkLabelAttachmentControl();
            lbl_InfoMore = new Label();
            checkBoxLinkLabel_CustomizedAndSaveConfig = new ChkBoxControl();
            chk_FollowInstallationInstruction = new CheckBoxLinkLabelAttachmentControl();
            hmiPanelSparePartGrid = new DataGridView();
            Target = new DataGridViewTextBoxColumn();
            RequiredGuiWrapperVersion = new DataGridViewTextBoxColumn();
            panel_HmiHomeScreen = new Panel();
            attachment_OpenScreenConfiguration = new PictureBox();
            pdfLinkLabelForPanelCustomization = new CheckBoxLinkLabelAttachmentControl();
            lbl_MoreInfo = new Label();
            checkBoxLinkLabel_OpenScreenConfiguration = new ChkBoxControl();
            chk_PowerSupplySwitchOff = new ChkBoxControl();
            chk_FinishedRebooting = new ChkBoxControl();
            chk_OpenAfterWarningLock = new ChkBoxControl();
            chk_CloseHmiRuntime1 = new ChkBoxControl();
            chk_MonitoringIoFanRedundant = new ChkBoxControl();
            labelComboBox_HmiModel = new LabelComboBoxControl();
            chk_UserManagementMenu = new ChkBoxControl();
            labelText_Email = new LabelTextBoxInfoOnlineControl();
            labelText_PhoneNumber = new LabelTextBoxInfoOnlineControl();
            labelText_CityZipCode = new LabelTextBoxInfoOnlineControl();
            labelText_Address = new LabelTextBoxInfoOnlineControl();
            labelText_CompanyName = new LabelTextBoxInfoOnlineControl();
            labelText_AdminName = new LabelTextBoxInfoOnlineControl();
            chk_UpdateAdminDetails = new ChkBoxControl();
            chk_LoginAdmin = new ChkBoxControl();
            chk_OpenAfterWarning = new ChkBoxControl();
            chk_UnlockHmiUnderWindows = new ChkBoxControl();
            chk_CloseHmiRuntime = new ChkBoxControl();
            chk_PowerOnPanel = new ChkBoxControl();
            chk_HmiSpareProcessor = new ChkBoxControl();
            autoTick_HPSPImportSpartPartFile = new AutoTickLabelPictureBoxControl();
            dynamicLabelControl_WarningMessageFw = new DynamicLabelControl();
            flowLayoutPanel_UserDetails = new FlowLayoutPanel();
            chk_RetrieveUnPwd = new ChkBoxControl();
            tableLayoutContainers.SuspendLayout();
            container_HmiPanelIdentification.SuspendLayout();
            tableLayout_HmiPanelIdentification.SuspendLayout();
            ((ISupportInitialize)somoveHmiPanelIdentificationGrid).BeginInit();
            panel_StatusOfHmiPanelSlotC.SuspendLayout();
            panel_Note.SuspendLayout();
            container_HmiPanelSparePartUpdate.SuspendLayout();
            tableLayout_HmiPanelSparePartUpdate.SuspendLayout();
            panel_NoteLicenseManager.SuspendLayout();
            panel_LicenseManager.SuspendLayout();
            ((ISupportInitialize)tabLink_LicenseManager).BeginInit();
            panel_HmiCustomUnits.SuspendLayout();
            ((ISupportInitialize)attachment_HmiCustomUnits).BeginInit();
            panel_CustomizeAndSaveConfig.SuspendLayout();
            ((ISupportInitialize)attachment_CustomizedAndSaveConfig).BeginInit();
            ((ISupportInitialize)hmiPanelSparePartGrid).BeginInit();
            panel_HmiHomeScreen.SuspendLayout();
            ((ISupportInitialize)attachment_OpenScreenConfiguration).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutContainers
            // 
            resources.ApplyResources(tableLayoutContainers, "tableLayoutContainers");
            tableLayoutContainers.Controls.Add(container_HmiPanelIdentification, 0, 1);
            tableLayoutContainers.Controls.Add(container_HmiPanelSparePartUpdate, 0, 0);
            tableLayoutContainers.Name = "tableLayoutContainers";
            // 
            // container_HmiPanelIdentification
            // 
            resources.ApplyResources(container_HmiPanelIdentification, "container_HmiPanelIdentification");
            container_HmiPanelIdentification.BackColor = Color.White;
            container_HmiPanelIdentification.Collapse = false;
            container_HmiPanelIdentification.Controls.Add(tableLayout_HmiPanelIdentification);
            container_HmiPanelIdentification.LabelText = "SoMove connected HMI panel identification";
            container_HmiPanelIdentification.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            container_HmiPanelIdentification.LabelTextForeColor = Color.White;
            container_HmiPanelIdentification.Name = "container_HmiPanelIdentification";
            // 
            // tableLayout_HmiPanelIdentification
            // 
            resources.ApplyResources(tableLayout_HmiPanelIdentification, "tableLayout_HmiPanelIdentification");
            tableLayout_HmiPanelIdentification.Controls.Add(labelComboVijeoRuntime, 0, 1);
            tableLayout_HmiPanelIdentification.Controls.Add(somoveHmiPanelIdentificationGrid, 0, 3);
            tableLayout_HmiPanelIdentification.Controls.Add(panel_StatusOfHmiPanelSlotC, 0, 2);
            tableLayout_HmiPanelIdentification.Controls.Add(panel_Note, 0, 0);
            tableLayout_HmiPanelIdentification.Name = "tableLayout_HmiPanelIdentification";
            // 
            // labelComboVijeoRuntime
            // 
            labelComboVijeoRuntime.AssociatedControlInfo = null;
            resources.ApplyResources(labelComboVijeoRuntime, "labelComboVijeoRuntime");
            labelComboVijeoRuntime.BackColor = Color.Transparent;
            labelComboVijeoRuntime.CheckBoxVisibility = false;
            labelComboVijeoRuntime.CheckedState = false;
            labelComboVijeoRuntime.ComboBoxEnable = true;
            labelComboVijeoRuntime.ComboBoxSelectedIndex = -1;
            labelComboVijeoRuntime.ComboBoxSelectedValue = null;
            labelComboVijeoRuntime.ComboBoxWidth = 86;
            labelComboVijeoRuntime.CustomComboBoxItems = (List<string>)resources.GetObject("labelComboVijeoRuntime.CustomComboBoxItems");
            labelComboVijeoRuntime.IsAutoPopulatedData = true;
            labelComboVijeoRuntime.IsConfigured = false;
            labelComboVijeoRuntime.IsSelectionChangedToBeInvoked = true;
            labelComboVijeoRuntime.IsVisible = true;
            labelComboVijeoRuntime.LabelCustomText = "Is the HMI Panel Vijeo Designer Runtime Installed Version same as Required Version?";
            labelComboVijeoRuntime.LinkedParameterName = "HPSP_VijeoDesignerRuntime";
            labelComboVijeoRuntime.LinkedValueAttributeName = "";
            labelComboVijeoRuntime.MaxSupportedValue = 0u;
            labelComboVijeoRuntime.MinSupportedValue = 0;
            labelComboVijeoRuntime.Name = "labelComboVijeoRuntime";
            labelComboVijeoRuntime.SupportedValues = default(ValueHolder);
            labelComboVijeoRuntime.SuspendEvent = false;
            labelComboVijeoRuntime.ToolTipMargin = new Padding(3, 2, 3, 0);
            labelComboVijeoRuntime.TooltipText = Properties.Resources.RuntimeVijeoDesignerChanges_tooltip;
            labelComboVijeoRuntime.TooltipTime = 30000;
            labelComboVijeoRuntime.ToolTipVisible = true;
            labelComboVijeoRuntime.Value = null;
            labelComboVijeoRuntime.ComboboxValueChanged += labelComboVijeoRuntime_ComboboxValueChanged;
            labelComboVijeoRuntime.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // somoveHmiPanelIdentificationGrid
            // 
            somoveHmiPanelIdentificationGrid.AllowUserToAddRows = false;
            somoveHmiPanelIdentificationGrid.AllowUserToDeleteRows = false;
            somoveHmiPanelIdentificationGrid.AllowUserToResizeColumns = false;
            somoveHmiPanelIdentificationGrid.AllowUserToResizeRows = false;
            somoveHmiPanelIdentificationGrid.BackgroundColor = Color.White;
            somoveHmiPanelIdentificationGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.LightGray;
            dataGridViewCellStyle1.Font = new Font("Arial", 9f);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            somoveHmiPanelIdentificationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(somoveHmiPanelIdentificationGrid, "somoveHmiPanelIdentificationGrid");
            somoveHmiPanelIdentificationGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            somoveHmiPanelIdentificationGrid.Columns.AddRange(new DataGridViewColumn[] { targetValue, InstalledGuiWrapperVersion, requiredVersion, Status, Remedy });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Arial", 9f);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            somoveHmiPanelIdentificationGrid.DefaultCellStyle = dataGridViewCellStyle2;
            somoveHmiPanelIdentificationGrid.EditMode = DataGridViewEditMode.EditProgrammatically;
            somoveHmiPanelIdentificationGrid.EnableHeadersVisualStyles = false;
            somoveHmiPanelIdentificationGrid.MultiSelect = false;
            somoveHmiPanelIdentificationGrid.Name = "somoveHmiPanelIdentificationGrid";
            somoveHmiPanelIdentificationGrid.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Arial", 9f);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            somoveHmiPanelIdentificationGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            somoveHmiPanelIdentificationGrid.RowHeadersVisible = false;
            somoveHmiPanelIdentificationGrid.RowTemplate.Height = 70;
            somoveHmiPanelIdentificationGrid.RowTemplate.Resizable = DataGridViewTriState.True;
            somoveHmiPanelIdentificationGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            somoveHmiPanelIdentificationGrid.CellContentClick += HmiPanelIdentificationGrid_CellContentClick;
            // 
            // targetValue
            // 
            targetValue.DataPropertyName = "Target";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            targetValue.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(targetValue, "targetValue");
            targetValue.Name = "targetValue";
            targetValue.ReadOnly = true;
            // 
            // InstalledGuiWrapperVersion
            // 
            InstalledGuiWrapperVersion.DataPropertyName = "InstalledGuiWrapperVijeoVersion";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            InstalledGuiWrapperVersion.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(InstalledGuiWrapperVersion, "InstalledGuiWrapperVersion");
            InstalledGuiWrapperVersion.Name = "InstalledGuiWrapperVersion";
            InstalledGuiWrapperVersion.ReadOnly = true;
            // 
            // requiredVersion
            // 
            requiredVersion.DataPropertyName = "RequiredGuiWrapperVijeoVersion";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            requiredVersion.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(requiredVersion, "requiredVersion");
            requiredVersion.Name = "requiredVersion";
            requiredVersion.ReadOnly = true;
            // 
            // Status
            // 
            Status.DataPropertyName = "Status";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Status.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(Status, "Status");
            Status.Name = "Status";
            Status.ReadOnly = true;
            // 
            // Remedy
            // 
            Remedy.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Remedy.DataPropertyName = "Remedy";
            dataGridViewCellStyle8.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Remedy.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(Remedy, "Remedy");
            Remedy.Name = "Remedy";
            Remedy.ReadOnly = true;
            Remedy.Resizable = DataGridViewTriState.True;
            Remedy.SortMode = DataGridViewColumnSortMode.Automatic;
            Remedy.Text = "ATV6000 Firmware Update Procedure";
            // 
            // panel_StatusOfHmiPanelSlotC
            // 
            panel_StatusOfHmiPanelSlotC.Controls.Add(labelText_SlotcComStatus);
            panel_StatusOfHmiPanelSlotC.Controls.Add(labelText_HmiPanelStatus);
            panel_StatusOfHmiPanelSlotC.Controls.Add(alertMessage_SlotcComStatus);
            panel_StatusOfHmiPanelSlotC.Controls.Add(alertMessage_HmiPanelStatus);
            resources.ApplyResources(panel_StatusOfHmiPanelSlotC, "panel_StatusOfHmiPanelSlotC");
            panel_StatusOfHmiPanelSlotC.Name = "panel_StatusOfHmiPanelSlotC";
            // 
            // labelText_SlotcComStatus
            // 
            labelText_SlotcComStatus.AssociatedControlInfo = null;
            resources.ApplyResources(labelText_SlotcComStatus, "labelText_SlotcComStatus");
            labelText_SlotcComStatus.IsAutoPopulatedData = false;
            labelText_SlotcComStatus.IsConfigured = false;
            labelText_SlotcComStatus.IsValueControlEnable = false;
            labelText_SlotcComStatus.LabelColumnWidth = 250f;
            labelText_SlotcComStatus.LabelCustomText = "Slot C module communication status";
            labelText_SlotcComStatus.LabelFont = new Font("Arial", 9f);
            labelText_SlotcComStatus.LinkedParameterName = "HPSP_SlotcComStatus";
            labelText_SlotcComStatus.LinkedValueAttributeName = "";
            labelText_SlotcComStatus.MaxSupportedValue = 0u;
            labelText_SlotcComStatus.MinSupportedValue = 0;
            labelText_SlotcComStatus.Name = "labelText_SlotcComStatus";
            labelText_SlotcComStatus.RoundingDecimalCharacters = 2;
            labelText_SlotcComStatus.SupportedValues = default(ValueHolder);
            labelText_SlotcComStatus.SuspendEvent = false;
            labelText_SlotcComStatus.TextBackColor = SystemColors.Control;
            labelText_SlotcComStatus.TextBoxMaxSupportedCharacters = 256;
            labelText_SlotcComStatus.TextForeColor = SystemColors.WindowText;
            labelText_SlotcComStatus.TooltipText = null;
            labelText_SlotcComStatus.TooltipTime = 30000;
            labelText_SlotcComStatus.ToolTipVisible = false;
            labelText_SlotcComStatus.Value = null;
            labelText_SlotcComStatus.ValueControlType = CustomValueControlType.Custom;
            labelText_SlotcComStatus.ValueControlWidth = 100f;
            labelText_SlotcComStatus.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // labelText_HmiPanelStatus
            // 
            labelText_HmiPanelStatus.AssociatedControlInfo = null;
            resources.ApplyResources(labelText_HmiPanelStatus, "labelText_HmiPanelStatus");
            labelText_HmiPanelStatus.IsAutoPopulatedData = false;
            labelText_HmiPanelStatus.IsConfigured = false;
            labelText_HmiPanelStatus.IsValueControlEnable = false;
            labelText_HmiPanelStatus.LabelColumnWidth = 150f;
            labelText_HmiPanelStatus.LabelCustomText = "HMI panel status";
            labelText_HmiPanelStatus.LabelFont = new Font("Arial", 9f);
            labelText_HmiPanelStatus.LinkedParameterName = "HPSP_HmiPanelStatus";
            labelText_HmiPanelStatus.LinkedValueAttributeName = "";
            labelText_HmiPanelStatus.MaxSupportedValue = 0u;
            labelText_HmiPanelStatus.MinSupportedValue = 0;
            labelText_HmiPanelStatus.Name = "labelText_HmiPanelStatus";
            labelText_HmiPanelStatus.RoundingDecimalCharacters = 2;
            labelText_HmiPanelStatus.SupportedValues = default(ValueHolder);
            labelText_HmiPanelStatus.SuspendEvent = false;
            labelText_HmiPanelStatus.TextBackColor = SystemColors.Control;
            labelText_HmiPanelStatus.TextBoxMaxSupportedCharacters = 256;
            labelText_HmiPanelStatus.TextForeColor = SystemColors.WindowText;
            labelText_HmiPanelStatus.TooltipText = null;
            labelText_HmiPanelStatus.TooltipTime = 30000;
            labelText_HmiPanelStatus.ToolTipVisible = false;
            labelText_HmiPanelStatus.Value = null;
            labelText_HmiPanelStatus.ValueControlType = CustomValueControlType.Custom;
            labelText_HmiPanelStatus.ValueControlWidth = 100f;
            labelText_HmiPanelStatus.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // alertMessage_SlotcComStatus
            // 
            alertMessage_SlotcComStatus.AlertImage = Properties.Resources.Alert_Red;
            alertMessage_SlotcComStatus.AlertLabelForeColor = Color.Red;
            alertMessage_SlotcComStatus.AlertLabelSize = new Size(30, 39);
            alertMessage_SlotcComStatus.AlertText = "Alert Message Goes Here";
            alertMessage_SlotcComStatus.AssociatedControlInfo = null;
            alertMessage_SlotcComStatus.EnableAlertText = false;
            resources.ApplyResources(alertMessage_SlotcComStatus, "alertMessage_SlotcComStatus");
            alertMessage_SlotcComStatus.IsAlertTextVisible = true;
            alertMessage_SlotcComStatus.IsAutoPopulatedData = false;
            alertMessage_SlotcComStatus.IsBold = true;
            alertMessage_SlotcComStatus.IsConfigured = false;
            alertMessage_SlotcComStatus.LinkedParameterName = "HPSP_SlotcComStatusAlert";
            alertMessage_SlotcComStatus.LinkedValueAttributeName = "";
            alertMessage_SlotcComStatus.MaxSupportedValue = 0u;
            alertMessage_SlotcComStatus.MinSupportedValue = 0;
            alertMessage_SlotcComStatus.Name = "alertMessage_SlotcComStatus";
            alertMessage_SlotcComStatus.SupportedValues = default(ValueHolder);
            alertMessage_SlotcComStatus.SuspendEvent = false;
            alertMessage_SlotcComStatus.Value = null;
            alertMessage_SlotcComStatus.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // alertMessage_HmiPanelStatus
            // 
            alertMessage_HmiPanelStatus.AlertImage = Properties.Resources.Alert_Red;
            alertMessage_HmiPanelStatus.AlertLabelForeColor = Color.Red;
            alertMessage_HmiPanelStatus.AlertLabelSize = new Size(30, 39);
            alertMessage_HmiPanelStatus.AlertText = "Alert Message Goes Here";
            alertMessage_HmiPanelStatus.AssociatedControlInfo = null;
            alertMessage_HmiPanelStatus.EnableAlertText = false;
            resources.ApplyResources(alertMessage_HmiPanelStatus, "alertMessage_HmiPanelStatus");
            alertMessage_HmiPanelStatus.IsAlertTextVisible = true;
            alertMessage_HmiPanelStatus.IsAutoPopulatedData = false;
            alertMessage_HmiPanelStatus.IsBold = true;
            alertMessage_HmiPanelStatus.IsConfigured = false;
            alertMessage_HmiPanelStatus.LinkedParameterName = "HPSP_HmiPanelStatusAlert";
            alertMessage_HmiPanelStatus.LinkedValueAttributeName = "";
            alertMessage_HmiPanelStatus.MaxSupportedValue = 0u;
            alertMessage_HmiPanelStatus.MinSupportedValue = 0;
            alertMessage_HmiPanelStatus.Name = "alertMessage_HmiPanelStatus";
            alertMessage_HmiPanelStatus.SupportedValues = default(ValueHolder);
            alertMessage_HmiPanelStatus.SuspendEvent = false;
            alertMessage_HmiPanelStatus.Value = null;
            alertMessage_HmiPanelStatus.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // panel_Note
            // 
            panel_Note.Controls.Add(lbl_Info);
            panel_Note.Controls.Add(lbl_Note);
            resources.ApplyResources(panel_Note, "panel_Note");
            panel_Note.Name = "panel_Note";
            // 
            // lbl_Info
            // 
            resources.ApplyResources(lbl_Info, "lbl_Info");
            lbl_Info.Name = "lbl_Info";
            // 
            // lbl_Note
            // 
            resources.ApplyResources(lbl_Note, "lbl_Note");
            lbl_Note.Name = "lbl_Note";
            // 
            // container_HmiPanelSparePartUpdate
            // 
            resources.ApplyResources(container_HmiPanelSparePartUpdate, "container_HmiPanelSparePartUpdate");
            container_HmiPanelSparePartUpdate.BackColor = Color.White;
            container_HmiPanelSparePartUpdate.Collapse = false;
            container_HmiPanelSparePartUpdate.Controls.Add(tableLayout_HmiPanelSparePartUpdate);
            container_HmiPanelSparePartUpdate.LabelText = "HMI panel spare part update";
            container_HmiPanelSparePartUpdate.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            container_HmiPanelSparePartUpdate.LabelTextForeColor = Color.White;
            container_HmiPanelSparePartUpdate.Name = "container_HmiPanelSparePartUpdate";
            // 
            // tableLayout_HmiPanelSparePartUpdate
            // 
            resources.ApplyResources(tableLayout_HmiPanelSparePartUpdate, "tableLayout_HmiPanelSparePartUpdate");
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_CloseHmiRuntime3, 0, 14);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_AfterWarningContinue2, 0, 13);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_ClickWindowsRestart, 0, 12);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_CloseHmiRuntime2, 0, 11);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_AfterWarningContinue1, 0, 10);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_UnlockNewHmi, 0, 9);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(panel_NoteLicenseManager, 0, 16);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(panel_LicenseManager, 0, 15);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(panel_HmiCustomUnits, 0, 29);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_MonitoringIoFanRedundantGreaterThanTenVgp, 0, 33);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_HmiNewReference, 0, 38);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_SparePartConnected, 0, 4);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(panel_CustomizeAndSaveConfig, 0, 31);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_FollowInstallationInstruction, 0, 6);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(hmiPanelSparePartGrid, 0, 2);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(panel_HmiHomeScreen, 0, 30);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_PowerSupplySwitchOff, 0, 37);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_FinishedRebooting, 0, 36);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_OpenAfterWarningLock, 0, 35);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_CloseHmiRuntime1, 0, 34);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_MonitoringIoFanRedundant, 0, 32);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(labelComboBox_HmiModel, 0, 1);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_UserManagementMenu, 0, 26);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(labelText_Email, 0, 25);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(labelText_PhoneNumber, 0, 24);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(labelText_CityZipCode, 0, 23);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(labelText_Address, 0, 22);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(labelText_CompanyName, 0, 21);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(labelText_AdminName, 0, 20);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_UpdateAdminDetails, 0, 19);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_LoginAdmin, 0, 18);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_OpenAfterWarning, 0, 17);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_UnlockHmiUnderWindows, 0, 8);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_CloseHmiRuntime, 0, 7);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_PowerOnPanel, 0, 5);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_HmiSpareProcessor, 0, 3);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(autoTick_HPSPImportSpartPartFile, 0, 0);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(dynamicLabelControl_WarningMessageFw, 1, 2);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(flowLayoutPanel_UserDetails, 0, 28);
            tableLayout_HmiPanelSparePartUpdate.Controls.Add(chk_RetrieveUnPwd, 0, 27);
            tableLayout_HmiPanelSparePartUpdate.Name = "tableLayout_HmiPanelSparePartUpdate";
            // 
            // chk_CloseHmiRuntime3
            // 
            chk_CloseHmiRuntime3.AssociatedControlInfo = null;
            chk_CloseHmiRuntime3.BackColor = Color.Transparent;
            chk_CloseHmiRuntime3.CbCustomText = "Close HMI runtime";
            chk_CloseHmiRuntime3.CheckBoxEnable = true;
            chk_CloseHmiRuntime3.CheckBoxVisible = true;
            chk_CloseHmiRuntime3.CheckedState = false;
            resources.ApplyResources(chk_CloseHmiRuntime3, "chk_CloseHmiRuntime3");
            chk_CloseHmiRuntime3.IsAutoPopulatedData = false;
            chk_CloseHmiRuntime3.IsConfigured = false;
            chk_CloseHmiRuntime3.IsVisible = true;
            chk_CloseHmiRuntime3.LinkedParameterName = "HPSP_CloseHmiRuntime3";
            chk_CloseHmiRuntime3.LinkedValueAttributeName = "";
            chk_CloseHmiRuntime3.MandatoryLabelColor = Color.Red;
            chk_CloseHmiRuntime3.MaxSupportedValue = 0u;
            chk_CloseHmiRuntime3.MinSupportedValue = 0;
            chk_CloseHmiRuntime3.Name = "chk_CloseHmiRuntime3";
            chk_CloseHmiRuntime3.SupportedValues = default(ValueHolder);
            chk_CloseHmiRuntime3.SuspendEvent = false;
            chk_CloseHmiRuntime3.TooltipText = "Home => Settings => HMI System options => Second screen => Exit vijeo runtime";
            chk_CloseHmiRuntime3.TooltipTime = 30000;
            chk_CloseHmiRuntime3.ToolTipVisible = true;
            chk_CloseHmiRuntime3.Value = null;
            chk_CloseHmiRuntime3.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_CloseHmiRuntime3.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_AfterWarningContinue2
            // 
            chk_AfterWarningContinue2.AssociatedControlInfo = null;
            chk_AfterWarningContinue2.BackColor = Color.Transparent;
            chk_AfterWarningContinue2.CbCustomText = "After warning popup appears press continue";
            chk_AfterWarningContinue2.CheckBoxEnable = true;
            chk_AfterWarningContinue2.CheckBoxVisible = true;
            chk_AfterWarningContinue2.CheckedState = false;
            resources.ApplyResources(chk_AfterWarningContinue2, "chk_AfterWarningContinue2");
            chk_AfterWarningContinue2.IsAutoPopulatedData = false;
            chk_AfterWarningContinue2.IsConfigured = false;
            chk_AfterWarningContinue2.IsVisible = true;
            chk_AfterWarningContinue2.LinkedParameterName = "HPSP_AfterWarningContinue2";
            chk_AfterWarningContinue2.LinkedValueAttributeName = "";
            chk_AfterWarningContinue2.MandatoryLabelColor = Color.Red;
            chk_AfterWarningContinue2.MaxSupportedValue = 0u;
            chk_AfterWarningContinue2.MinSupportedValue = 0;
            chk_AfterWarningContinue2.Name = "chk_AfterWarningContinue2";
            chk_AfterWarningContinue2.SupportedValues = default(ValueHolder);
            chk_AfterWarningContinue2.SuspendEvent = false;
            chk_AfterWarningContinue2.TooltipText = "Double click on vijeo runtime shortcut on desktop";
            chk_AfterWarningContinue2.TooltipTime = 30000;
            chk_AfterWarningContinue2.ToolTipVisible = true;
            chk_AfterWarningContinue2.Value = null;
            chk_AfterWarningContinue2.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_AfterWarningContinue2.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_ClickWindowsRestart
            // 
            chk_ClickWindowsRestart.AssociatedControlInfo = null;
            chk_ClickWindowsRestart.BackColor = Color.Transparent;
            chk_ClickWindowsRestart.CbCustomText = "Click on Windows symbol and perform a restart";
            chk_ClickWindowsRestart.CheckBoxEnable = true;
            chk_ClickWindowsRestart.CheckBoxVisible = true;
            chk_ClickWindowsRestart.CheckedState = false;
            resources.ApplyResources(chk_ClickWindowsRestart, "chk_ClickWindowsRestart");
            chk_ClickWindowsRestart.IsAutoPopulatedData = false;
            chk_ClickWindowsRestart.IsConfigured = false;
            chk_ClickWindowsRestart.IsVisible = true;
            chk_ClickWindowsRestart.LinkedParameterName = "HPSP_ClickWindowsRestart";
            chk_ClickWindowsRestart.LinkedValueAttributeName = "";
            chk_ClickWindowsRestart.MandatoryLabelColor = Color.Red;
            chk_ClickWindowsRestart.MaxSupportedValue = 0u;
            chk_ClickWindowsRestart.MinSupportedValue = 0;
            chk_ClickWindowsRestart.Name = "chk_ClickWindowsRestart";
            chk_ClickWindowsRestart.SupportedValues = default(ValueHolder);
            chk_ClickWindowsRestart.SuspendEvent = false;
            chk_ClickWindowsRestart.TooltipText = "";
            chk_ClickWindowsRestart.TooltipTime = 30000;
            chk_ClickWindowsRestart.ToolTipVisible = false;
            chk_ClickWindowsRestart.Value = null;
            chk_ClickWindowsRestart.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_ClickWindowsRestart.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_CloseHmiRuntime2
            // 
            chk_CloseHmiRuntime2.AssociatedControlInfo = null;
            chk_CloseHmiRuntime2.BackColor = Color.Transparent;
            chk_CloseHmiRuntime2.CbCustomText = "Close HMI runtime";
            chk_CloseHmiRuntime2.CheckBoxEnable = true;
            chk_CloseHmiRuntime2.CheckBoxVisible = true;
            chk_CloseHmiRuntime2.CheckedState = false;
            resources.ApplyResources(chk_CloseHmiRuntime2, "chk_CloseHmiRuntime2");
            chk_CloseHmiRuntime2.IsAutoPopulatedData = false;
            chk_CloseHmiRuntime2.IsConfigured = false;
            chk_CloseHmiRuntime2.IsVisible = true;
            chk_CloseHmiRuntime2.LinkedParameterName = "HPSP_CloseHmiRuntime2";
            chk_CloseHmiRuntime2.LinkedValueAttributeName = "";
            chk_CloseHmiRuntime2.MandatoryLabelColor = Color.Red;
            chk_CloseHmiRuntime2.MaxSupportedValue = 0u;
            chk_CloseHmiRuntime2.MinSupportedValue = 0;
            chk_CloseHmiRuntime2.Name = "chk_CloseHmiRuntime2";
            chk_CloseHmiRuntime2.SupportedValues = default(ValueHolder);
            chk_CloseHmiRuntime2.SuspendEvent = false;
            chk_CloseHmiRuntime2.TooltipText = "Home => Settings => HMI System options => Second screen => Exit vijeo runtime";
            chk_CloseHmiRuntime2.TooltipTime = 30000;
            chk_CloseHmiRuntime2.ToolTipVisible = true;
            chk_CloseHmiRuntime2.Value = null;
            chk_CloseHmiRuntime2.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_CloseHmiRuntime2.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_AfterWarningContinue1
            // 
            chk_AfterWarningContinue1.AssociatedControlInfo = null;
            chk_AfterWarningContinue1.BackColor = Color.Transparent;
            chk_AfterWarningContinue1.CbCustomText = "After warning popup appears press continue";
            chk_AfterWarningContinue1.CheckBoxEnable = true;
            chk_AfterWarningContinue1.CheckBoxVisible = true;
            chk_AfterWarningContinue1.CheckedState = false;
            resources.ApplyResources(chk_AfterWarningContinue1, "chk_AfterWarningContinue1");
            chk_AfterWarningContinue1.IsAutoPopulatedData = false;
            chk_AfterWarningContinue1.IsConfigured = false;
            chk_AfterWarningContinue1.IsVisible = true;
            chk_AfterWarningContinue1.LinkedParameterName = "HPSP_AfterWarningContinue1";
            chk_AfterWarningContinue1.LinkedValueAttributeName = "";
            chk_AfterWarningContinue1.MandatoryLabelColor = Color.Red;
            chk_AfterWarningContinue1.MaxSupportedValue = 0u;
            chk_AfterWarningContinue1.MinSupportedValue = 0;
            chk_AfterWarningContinue1.Name = "chk_AfterWarningContinue1";
            chk_AfterWarningContinue1.SupportedValues = default(ValueHolder);
            chk_AfterWarningContinue1.SuspendEvent = false;
            chk_AfterWarningContinue1.TooltipText = "Double click on vijeo runtime shortcut on desktop";
            chk_AfterWarningContinue1.TooltipTime = 30000;
            chk_AfterWarningContinue1.ToolTipVisible = true;
            chk_AfterWarningContinue1.Value = null;
            chk_AfterWarningContinue1.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_AfterWarningContinue1.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_UnlockNewHmi
            // 
            chk_UnlockNewHmi.AssociatedControlInfo = null;
            chk_UnlockNewHmi.BackColor = Color.Transparent;
            chk_UnlockNewHmi.CbCustomText = "Unlock HMI runtime under windows (Windows will perform a restart)";
            chk_UnlockNewHmi.CheckBoxEnable = true;
            chk_UnlockNewHmi.CheckBoxVisible = true;
            chk_UnlockNewHmi.CheckedState = false;
            resources.ApplyResources(chk_UnlockNewHmi, "chk_UnlockNewHmi");
            chk_UnlockNewHmi.IsAutoPopulatedData = false;
            chk_UnlockNewHmi.IsConfigured = false;
            chk_UnlockNewHmi.IsVisible = true;
            chk_UnlockNewHmi.LinkedParameterName = "HPSP_UnlockNewHmiRuntimeUnderWindows";
            chk_UnlockNewHmi.LinkedValueAttributeName = "";
            chk_UnlockNewHmi.MandatoryLabelColor = Color.Red;
            chk_UnlockNewHmi.MaxSupportedValue = 0u;
            chk_UnlockNewHmi.MinSupportedValue = 0;
            chk_UnlockNewHmi.Name = "chk_UnlockNewHmi";
            chk_UnlockNewHmi.SupportedValues = default(ValueHolder);
            chk_UnlockNewHmi.SuspendEvent = false;
            chk_UnlockNewHmi.TooltipText = "As soon as the windows starts, launch UWF tool and select volume C and Toggle the button to unlock the volume C.";
            chk_UnlockNewHmi.TooltipTime = 30000;
            chk_UnlockNewHmi.ToolTipVisible = true;
            chk_UnlockNewHmi.Value = null;
            chk_UnlockNewHmi.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_UnlockNewHmi.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // panel_NoteLicenseManager
            // 
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(panel_NoteLicenseManager, 2);
            panel_NoteLicenseManager.Controls.Add(link_ALMSE);
            panel_NoteLicenseManager.Controls.Add(label_LMNote1);
            panel_NoteLicenseManager.Controls.Add(label_LMNote);
            resources.ApplyResources(panel_NoteLicenseManager, "panel_NoteLicenseManager");
            panel_NoteLicenseManager.Name = "panel_NoteLicenseManager";
            // 
            // link_ALMSE
            // 
            resources.ApplyResources(link_ALMSE, "link_ALMSE");
            link_ALMSE.Name = "link_ALMSE";
            link_ALMSE.TabStop = true;
            link_ALMSE.Tag = "https://licensing.example/console/";
            link_ALMSE.LinkClicked += ALMSE_LinkClicked;
            // 
            // label_LMNote1
            // 
            resources.ApplyResources(label_LMNote1, "label_LMNote1");
            label_LMNote1.Name = "label_LMNote1";
            // 
            // label_LMNote
            // 
            resources.ApplyResources(label_LMNote, "label_LMNote");
            label_LMNote.Name = "label_LMNote";
            // 
            // panel_LicenseManager
            // 
            resources.ApplyResources(panel_LicenseManager, "panel_LicenseManager");
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(panel_LicenseManager, 2);
            panel_LicenseManager.Controls.Add(tabLink_LicenseManager);
            panel_LicenseManager.Controls.Add(chk_LicenseManager);
            panel_LicenseManager.Name = "panel_LicenseManager";
            // 
            // tabLink_LicenseManager
            // 
            tabLink_LicenseManager.Cursor = Cursors.Hand;
            resources.ApplyResources(tabLink_LicenseManager, "tabLink_LicenseManager");
            tabLink_LicenseManager.Name = "tabLink_LicenseManager";
            tabLink_LicenseManager.TabStop = false;
            tabLink_LicenseManager.Tag = "ParameterListAndRampSetting";
            tabLink_LicenseManager.Click += PencilIcon_LicenseManager_Click;
            // 
            // chk_LicenseManager
            // 
            chk_LicenseManager.AssociatedControlInfo = null;
            chk_LicenseManager.BackColor = Color.Transparent;
            chk_LicenseManager.CbCustomText = "Open the license file stored on the HMI desktop, the HMI License Manager (Internet necessary) or take the printout paper license and note down the Vijeo Designer Activation ID";
            chk_LicenseManager.CheckBoxEnable = true;
            chk_LicenseManager.CheckBoxVisible = true;
            chk_LicenseManager.CheckedState = false;
            resources.ApplyResources(chk_LicenseManager, "chk_LicenseManager");
            chk_LicenseManager.IsAutoPopulatedData = false;
            chk_LicenseManager.IsConfigured = false;
            chk_LicenseManager.IsVisible = true;
            chk_LicenseManager.LinkedParameterName = "HPSP_LicenseManager";
            chk_LicenseManager.LinkedValueAttributeName = "";
            chk_LicenseManager.MandatoryLabelColor = Color.Red;
            chk_LicenseManager.MaxSupportedValue = 0u;
            chk_LicenseManager.MinSupportedValue = 0;
            chk_LicenseManager.Name = "chk_LicenseManager";
            chk_LicenseManager.SupportedValues = default(ValueHolder);
            chk_LicenseManager.SuspendEvent = false;
            chk_LicenseManager.TooltipText = "";
            chk_LicenseManager.TooltipTime = 30000;
            chk_LicenseManager.ToolTipVisible = false;
            chk_LicenseManager.Value = null;
            chk_LicenseManager.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_LicenseManager.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // panel_HmiCustomUnits
            // 
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(panel_HmiCustomUnits, 2);
            panel_HmiCustomUnits.Controls.Add(attachment_HmiCustomUnits);
            panel_HmiCustomUnits.Controls.Add(link_HmiCustomUnits);
            panel_HmiCustomUnits.Controls.Add(label_InfoHmiCustomUnits);
            panel_HmiCustomUnits.Controls.Add(chk_HmiCustomUnits);
            resources.ApplyResources(panel_HmiCustomUnits, "panel_HmiCustomUnits");
            panel_HmiCustomUnits.Name = "panel_HmiCustomUnits";
            // 
            // attachment_HmiCustomUnits
            // 
            attachment_HmiCustomUnits.Cursor = Cursors.Hand;
            resources.ApplyResources(attachment_HmiCustomUnits, "attachment_HmiCustomUnits");
            attachment_HmiCustomUnits.Name = "attachment_HmiCustomUnits";
            attachment_HmiCustomUnits.TabStop = false;
            attachment_HmiCustomUnits.Tag = "HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen";
            attachment_HmiCustomUnits.Click += OpenScreenConfiguration_OnAttachmentClicked;
            // 
            // link_HmiCustomUnits
            // 
            link_HmiCustomUnits.AssociatedControlInfo = null;
            link_HmiCustomUnits.AttachmentVisible = false;
            link_HmiCustomUnits.CheckBoxCustomText = "";
            link_HmiCustomUnits.CheckBoxEnable = false;
            link_HmiCustomUnits.CheckBoxVisible = false;
            link_HmiCustomUnits.CheckedState = false;
            resources.ApplyResources(link_HmiCustomUnits, "link_HmiCustomUnits");
            link_HmiCustomUnits.IsAutoPopulatedData = false;
            link_HmiCustomUnits.IsCheckboxDependentOnAttachment = true;
            link_HmiCustomUnits.IsConfigured = false;
            link_HmiCustomUnits.IsMandatoryField = false;
            link_HmiCustomUnits.IsVisible = true;
            link_HmiCustomUnits.LinkedParameterName = "";
            link_HmiCustomUnits.LinkedValueAttributeName = "";
            link_HmiCustomUnits.LinkLabelCustomLink = "HMI Units customization.pdf";
            link_HmiCustomUnits.LinkLabelCustomText = "HMI Units customization";
            link_HmiCustomUnits.MaxSupportedValue = 0u;
            link_HmiCustomUnits.MinSupportedValue = 0;
            link_HmiCustomUnits.Name = "link_HmiCustomUnits";
            link_HmiCustomUnits.SupportedValues = default(ValueHolder);
            link_HmiCustomUnits.SuspendEvent = false;
            link_HmiCustomUnits.TooltipText = null;
            link_HmiCustomUnits.TooltipTime = 30000;
            link_HmiCustomUnits.ToolTipVisible = false;
            link_HmiCustomUnits.Value = null;
            link_HmiCustomUnits.OnLinkLabelClicked += pdfLinkLabelForLabelCustomization_OnLinkLabelClicked;
            // 
            // label_InfoHmiCustomUnits
            // 
            resources.ApplyResources(label_InfoHmiCustomUnits, "label_InfoHmiCustomUnits");
            label_InfoHmiCustomUnits.Name = "label_InfoHmiCustomUnits";
            // 
            // chk_HmiCustomUnits
            // 
            chk_HmiCustomUnits.AssociatedControlInfo = null;
            chk_HmiCustomUnits.BackColor = Color.Transparent;
            chk_HmiCustomUnits.CbCustomText = "Open the Custom HMI units screen and customize it accordingly";
            chk_HmiCustomUnits.CheckBoxEnable = true;
            chk_HmiCustomUnits.CheckBoxVisible = true;
            chk_HmiCustomUnits.CheckedState = false;
            resources.ApplyResources(chk_HmiCustomUnits, "chk_HmiCustomUnits");
            chk_HmiCustomUnits.IsAutoPopulatedData = false;
            chk_HmiCustomUnits.IsConfigured = false;
            chk_HmiCustomUnits.IsVisible = true;
            chk_HmiCustomUnits.LinkedParameterName = "HPSP_OpenScreenConfigurationHmiCustomUnits";
            chk_HmiCustomUnits.LinkedValueAttributeName = "";
            chk_HmiCustomUnits.MandatoryLabelColor = Color.Red;
            chk_HmiCustomUnits.MaxSupportedValue = 0u;
            chk_HmiCustomUnits.MinSupportedValue = 0;
            chk_HmiCustomUnits.Name = "chk_HmiCustomUnits";
            chk_HmiCustomUnits.SupportedValues = default(ValueHolder);
            chk_HmiCustomUnits.SuspendEvent = false;
            chk_HmiCustomUnits.TooltipText = "This file is located from 'HMI Panel Customization > Copy of Custom HMI Unit Screen' folder name.";
            chk_HmiCustomUnits.TooltipTime = 30000;
            chk_HmiCustomUnits.ToolTipVisible = true;
            chk_HmiCustomUnits.Value = null;
            chk_HmiCustomUnits.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_HmiCustomUnits.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_MonitoringIoFanRedundantGreaterThanTenVgp
            // 
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.AssociatedControlInfo = null;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.BackColor = Color.Transparent;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.CbCustomText = resources.GetString("chk_MonitoringIoFanRedundantGreaterThanTenVgp.CbCustomText");
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.CheckBoxEnable = true;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.CheckBoxVisible = true;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.CheckedState = false;
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(chk_MonitoringIoFanRedundantGreaterThanTenVgp, 2);
            resources.ApplyResources(chk_MonitoringIoFanRedundantGreaterThanTenVgp, "chk_MonitoringIoFanRedundantGreaterThanTenVgp");
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.IsAutoPopulatedData = false;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.IsConfigured = false;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.IsVisible = true;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.LinkedParameterName = "HPSP_MonitoringIoFanRedundantGreaterThanTenVgp";
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.LinkedValueAttributeName = "";
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.MandatoryLabelColor = Color.Red;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.MaxSupportedValue = 0u;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.MinSupportedValue = 0;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.Name = "chk_MonitoringIoFanRedundantGreaterThanTenVgp";
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.SupportedValues = default(ValueHolder);
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.SuspendEvent = false;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.TooltipText = "The information can be found in the VSD circuit diagram.";
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.TooltipTime = 30000;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.ToolTipVisible = true;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.Value = null;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_MonitoringIoFanRedundantGreaterThanTenVgp.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_HmiNewReference
            // 
            chk_HmiNewReference.AssociatedControlInfo = null;
            chk_HmiNewReference.BackColor = Color.Transparent;
            chk_HmiNewReference.CbCustomText = "The 24 VDC power supply can be switch off. The HMI spare part (HMIP6) can be put on spare part stock";
            chk_HmiNewReference.CheckBoxEnable = true;
            chk_HmiNewReference.CheckBoxVisible = true;
            chk_HmiNewReference.CheckedState = false;
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(chk_HmiNewReference, 2);
            resources.ApplyResources(chk_HmiNewReference, "chk_HmiNewReference");
            chk_HmiNewReference.IsAutoPopulatedData = false;
            chk_HmiNewReference.IsConfigured = false;
            chk_HmiNewReference.IsVisible = true;
            chk_HmiNewReference.LinkedParameterName = "HPSP_HmiNewReference";
            chk_HmiNewReference.LinkedValueAttributeName = "";
            chk_HmiNewReference.MandatoryLabelColor = Color.Red;
            chk_HmiNewReference.MaxSupportedValue = 0u;
            chk_HmiNewReference.MinSupportedValue = 0;
            chk_HmiNewReference.Name = "chk_HmiNewReference";
            chk_HmiNewReference.SupportedValues = default(ValueHolder);
            chk_HmiNewReference.SuspendEvent = false;
            chk_HmiNewReference.TooltipText = "";
            chk_HmiNewReference.TooltipTime = 30000;
            chk_HmiNewReference.ToolTipVisible = false;
            chk_HmiNewReference.Value = null;
            chk_HmiNewReference.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_SparePartConnected
            // 
            chk_SparePartConnected.AssociatedControlInfo = null;
            chk_SparePartConnected.BackColor = Color.Transparent;
            chk_SparePartConnected.CbCustomText = "The HMI spare part need to be connected to 24V";
            chk_SparePartConnected.CheckBoxEnable = true;
            chk_SparePartConnected.CheckBoxVisible = true;
            chk_SparePartConnected.CheckedState = false;
            resources.ApplyResources(chk_SparePartConnected, "chk_SparePartConnected");
            chk_SparePartConnected.IsAutoPopulatedData = false;
            chk_SparePartConnected.IsConfigured = false;
            chk_SparePartConnected.IsVisible = true;
            chk_SparePartConnected.LinkedParameterName = "HPSP_SparePartConnected";
            chk_SparePartConnected.LinkedValueAttributeName = "";
            chk_SparePartConnected.MandatoryLabelColor = Color.Red;
            chk_SparePartConnected.MaxSupportedValue = 0u;
            chk_SparePartConnected.MinSupportedValue = 0;
            chk_SparePartConnected.Name = "chk_SparePartConnected";
            chk_SparePartConnected.SupportedValues = default(ValueHolder);
            chk_SparePartConnected.SuspendEvent = false;
            chk_SparePartConnected.TooltipText = Properties.Resources.HPSP_SparePartConnectedDisplay;
            chk_SparePartConnected.TooltipTime = 30000;
            chk_SparePartConnected.ToolTipVisible = true;
            chk_SparePartConnected.Value = null;
            chk_SparePartConnected.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_SparePartConnected.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // panel_CustomizeAndSaveConfig
            // 
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(panel_CustomizeAndSaveConfig, 2);
            panel_CustomizeAndSaveConfig.Controls.Add(attachment_CustomizedAndSaveConfig);
            panel_CustomizeAndSaveConfig.Controls.Add(pdfLinkLabelForLabelCustomization);
            panel_CustomizeAndSaveConfig.Controls.Add(lbl_InfoMore);
            panel_CustomizeAndSaveConfig.Controls.Add(checkBoxLinkLabel_CustomizedAndSaveConfig);
            resources.ApplyResources(panel_CustomizeAndSaveConfig, "panel_CustomizeAndSaveConfig");
            panel_CustomizeAndSaveConfig.Name = "panel_CustomizeAndSaveConfig";
            // 
            // attachment_CustomizedAndSaveConfig
            // 
            attachment_CustomizedAndSaveConfig.Cursor = Cursors.Hand;
            resources.ApplyResources(attachment_CustomizedAndSaveConfig, "attachment_CustomizedAndSaveConfig");
            attachment_CustomizedAndSaveConfig.Name = "attachment_CustomizedAndSaveConfig";
            attachment_CustomizedAndSaveConfig.TabStop = false;
            attachment_CustomizedAndSaveConfig.Tag = "HmiCustom_CustomizedUsedCheck";
            attachment_CustomizedAndSaveConfig.Click += OpenScreenConfiguration_OnAttachmentClicked;
            // 
            // pdfLinkLabelForLabelCustomization
            // 
            pdfLinkLabelForLabelCustomization.AssociatedControlInfo = null;
            pdfLinkLabelForLabelCustomization.AttachmentVisible = false;
            pdfLinkLabelForLabelCustomization.CheckBoxCustomText = "";
            pdfLinkLabelForLabelCustomization.CheckBoxEnable = false;
            pdfLinkLabelForLabelCustomization.CheckBoxVisible = false;
            pdfLinkLabelForLabelCustomization.CheckedState = false;
            resources.ApplyResources(pdfLinkLabelForLabelCustomization, "pdfLinkLabelForLabelCustomization");
            pdfLinkLabelForLabelCustomization.IsAutoPopulatedData = false;
            pdfLinkLabelForLabelCustomization.IsCheckboxDependentOnAttachment = true;
            pdfLinkLabelForLabelCustomization.IsConfigured = false;
            pdfLinkLabelForLabelCustomization.IsMandatoryField = false;
            pdfLinkLabelForLabelCustomization.IsVisible = true;
            pdfLinkLabelForLabelCustomization.LinkedParameterName = "";
            pdfLinkLabelForLabelCustomization.LinkedValueAttributeName = "";
            pdfLinkLabelForLabelCustomization.LinkLabelCustomLink = "HMI_Label_Procedure.pdf";
            pdfLinkLabelForLabelCustomization.LinkLabelCustomText = "HMI Label Customization Procedure";
            pdfLinkLabelForLabelCustomization.MaxSupportedValue = 0u;
            pdfLinkLabelForLabelCustomization.MinSupportedValue = 0;
            pdfLinkLabelForLabelCustomization.Name = "pdfLinkLabelForLabelCustomization";
            pdfLinkLabelForLabelCustomization.SupportedValues = default(ValueHolder);
            pdfLinkLabelForLabelCustomization.SuspendEvent = false;
            pdfLinkLabelForLabelCustomization.TooltipText = null;
            pdfLinkLabelForLabelCustomization.TooltipTime = 30000;
            pdfLinkLabelForLabelCustomization.ToolTipVisible = false;
            pdfLinkLabelForLabelCustomization.Value = null;
            pdfLinkLabelForLabelCustomization.OnLinkLabelClicked += pdfLinkLabelForLabelCustomization_OnLinkLabelClicked;
            // 
            // lbl_InfoMore
            // 
            resources.ApplyResources(lbl_InfoMore, "lbl_InfoMore");
            lbl_InfoMore.Name = "lbl_InfoMore";
            // 
            // checkBoxLinkLabel_CustomizedAndSaveConfig
            // 
            checkBoxLinkLabel_CustomizedAndSaveConfig.AssociatedControlInfo = null;
            checkBoxLinkLabel_CustomizedAndSaveConfig.BackColor = Color.Transparent;
            checkBoxLinkLabel_CustomizedAndSaveConfig.CbCustomText = "On the HMIP, customize the names according to the real behavior as saved during the commissioning";
            checkBoxLinkLabel_CustomizedAndSaveConfig.CheckBoxEnable = true;
            checkBoxLinkLabel_CustomizedAndSaveConfig.CheckBoxVisible = true;
            checkBoxLinkLabel_CustomizedAndSaveConfig.CheckedState = false;
            resources.ApplyResources(checkBoxLinkLabel_CustomizedAndSaveConfig, "checkBoxLinkLabel_CustomizedAndSaveConfig");
            checkBoxLinkLabel_CustomizedAndSaveConfig.IsAutoPopulatedData = false;
            checkBoxLinkLabel_CustomizedAndSaveConfig.IsConfigured = false;
            checkBoxLinkLabel_CustomizedAndSaveConfig.IsVisible = true;
            checkBoxLinkLabel_CustomizedAndSaveConfig.LinkedParameterName = "HPSP_CustomizedNames";
            checkBoxLinkLabel_CustomizedAndSaveConfig.LinkedValueAttributeName = "";
            checkBoxLinkLabel_CustomizedAndSaveConfig.MandatoryLabelColor = Color.Red;
            checkBoxLinkLabel_CustomizedAndSaveConfig.MaxSupportedValue = 0u;
            checkBoxLinkLabel_CustomizedAndSaveConfig.MinSupportedValue = 0;
            checkBoxLinkLabel_CustomizedAndSaveConfig.Name = "checkBoxLinkLabel_CustomizedAndSaveConfig";
            checkBoxLinkLabel_CustomizedAndSaveConfig.SupportedValues = default(ValueHolder);
            checkBoxLinkLabel_CustomizedAndSaveConfig.SuspendEvent = false;
            checkBoxLinkLabel_CustomizedAndSaveConfig.TooltipText = "This file is located from 'HMI Panel Customization > Customized names' folder name.";
            checkBoxLinkLabel_CustomizedAndSaveConfig.TooltipTime = 30000;
            checkBoxLinkLabel_CustomizedAndSaveConfig.ToolTipVisible = true;
            checkBoxLinkLabel_CustomizedAndSaveConfig.Value = null;
            checkBoxLinkLabel_CustomizedAndSaveConfig.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            checkBoxLinkLabel_CustomizedAndSaveConfig.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_FollowInstallationInstruction
            // 
            chk_FollowInstallationInstruction.AssociatedControlInfo = null;
            chk_FollowInstallationInstruction.AttachmentVisible = false;
            chk_FollowInstallationInstruction.CheckBoxCustomText = "Follow the HMI panel spare part installation instruction";
            chk_FollowInstallationInstruction.CheckBoxEnable = true;
            chk_FollowInstallationInstruction.CheckBoxVisible = true;
            chk_FollowInstallationInstruction.CheckedState = false;
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(chk_FollowInstallationInstruction, 2);
            resources.ApplyResources(chk_FollowInstallationInstruction, "chk_FollowInstallationInstruction");
            chk_FollowInstallationInstruction.IsAutoPopulatedData = false;
            chk_FollowInstallationInstruction.IsCheckboxDependentOnAttachment = false;
            chk_FollowInstallationInstruction.IsConfigured = false;
            chk_FollowInstallationInstruction.IsVisible = true;
            chk_FollowInstallationInstruction.LinkedParameterName = "HPSP_FollowInstallationInstruction";
            chk_FollowInstallationInstruction.LinkedValueAttributeName = "";
            chk_FollowInstallationInstruction.LinkLabelCustomLink = "";
            chk_FollowInstallationInstruction.LinkLabelCustomText = "";
            chk_FollowInstallationInstruction.MaxSupportedValue = 0u;
            chk_FollowInstallationInstruction.MinSupportedValue = 0;
            chk_FollowInstallationInstruction.Name = "chk_FollowInstallationInstruction";
            chk_FollowInstallationInstruction.SupportedValues = default(ValueHolder);
            chk_FollowInstallationInstruction.SuspendEvent = false;
            chk_FollowInstallationInstruction.TooltipText = null;
            chk_FollowInstallationInstruction.TooltipTime = 30000;
            chk_FollowInstallationInstruction.ToolTipVisible = false;
            chk_FollowInstallationInstruction.Value = null;
            chk_FollowInstallationInstruction.OnLinkLabelClicked += LinkLabelForHmiSparePartInstallation_OnLinkLabelClicked;
            chk_FollowInstallationInstruction.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            chk_FollowInstallationInstruction.Click += chk_HmiPanelSparePart_CheckedChanged;
            // 
            // hmiPanelSparePartGrid
            // 
            hmiPanelSparePartGrid.AllowUserToAddRows = false;
            hmiPanelSparePartGrid.AllowUserToDeleteRows = false;
            hmiPanelSparePartGrid.AllowUserToResizeColumns = false;
            hmiPanelSparePartGrid.AllowUserToResizeRows = false;
            hmiPanelSparePartGrid.BackgroundColor = Color.White;
            hmiPanelSparePartGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = Color.LightGray;
            dataGridViewCellStyle9.Font = new Font("Arial", 9f);
            dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            hmiPanelSparePartGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(hmiPanelSparePartGrid, "hmiPanelSparePartGrid");
            hmiPanelSparePartGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            hmiPanelSparePartGrid.Columns.AddRange(new DataGridViewColumn[] { Target, RequiredGuiWrapperVersion });
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = SystemColors.Window;
            dataGridViewCellStyle10.Font = new Font("Arial", 9f);
            dataGridViewCellStyle10.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = SystemColors.Window;
            dataGridViewCellStyle10.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.True;
            hmiPanelSparePartGrid.DefaultCellStyle = dataGridViewCellStyle10;
            hmiPanelSparePartGrid.EditMode = DataGridViewEditMode.EditProgrammatically;
            hmiPanelSparePartGrid.EnableHeadersVisualStyles = false;
            hmiPanelSparePartGrid.MultiSelect = false;
            hmiPanelSparePartGrid.Name = "hmiPanelSparePartGrid";
            hmiPanelSparePartGrid.ReadOnly = true;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = SystemColors.Control;
            dataGridViewCellStyle11.Font = new Font("Arial", 9f);
            dataGridViewCellStyle11.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.True;
            hmiPanelSparePartGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            hmiPanelSparePartGrid.RowHeadersVisible = false;
            hmiPanelSparePartGrid.RowTemplate.Height = 53;
            hmiPanelSparePartGrid.RowTemplate.Resizable = DataGridViewTriState.True;
            hmiPanelSparePartGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            // 
            // Target
            // 
            Target.DataPropertyName = "Target";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Target.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(Target, "Target");
            Target.Name = "Target";
            Target.ReadOnly = true;
            // 
            // RequiredGuiWrapperVersion
            // 
            RequiredGuiWrapperVersion.DataPropertyName = "RequiredFirmwareVersion";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            RequiredGuiWrapperVersion.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(RequiredGuiWrapperVersion, "RequiredGuiWrapperVersion");
            RequiredGuiWrapperVersion.Name = "RequiredGuiWrapperVersion";
            RequiredGuiWrapperVersion.ReadOnly = true;
            // 
            // panel_HmiHomeScreen
            // 
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(panel_HmiHomeScreen, 2);
            panel_HmiHomeScreen.Controls.Add(attachment_OpenScreenConfiguration);
            panel_HmiHomeScreen.Controls.Add(pdfLinkLabelForPanelCustomization);
            panel_HmiHomeScreen.Controls.Add(lbl_MoreInfo);
            panel_HmiHomeScreen.Controls.Add(checkBoxLinkLabel_OpenScreenConfiguration);
            resources.ApplyResources(panel_HmiHomeScreen, "panel_HmiHomeScreen");
            panel_HmiHomeScreen.Name = "panel_HmiHomeScreen";
            // 
            // attachment_OpenScreenConfiguration
            // 
            attachment_OpenScreenConfiguration.Cursor = Cursors.Hand;
            resources.ApplyResources(attachment_OpenScreenConfiguration, "attachment_OpenScreenConfiguration");
            attachment_OpenScreenConfiguration.Name = "attachment_OpenScreenConfiguration";
            attachment_OpenScreenConfiguration.TabStop = false;
            attachment_OpenScreenConfiguration.Tag = "HmiCustom_CustomizeSaveCopyOfHmiScreenConfig";
            attachment_OpenScreenConfiguration.Click += OpenScreenConfiguration_OnAttachmentClicked;
            // 
            // pdfLinkLabelForPanelCustomization
            // 
            pdfLinkLabelForPanelCustomization.AssociatedControlInfo = null;
            pdfLinkLabelForPanelCustomization.AttachmentVisible = false;
            pdfLinkLabelForPanelCustomization.CheckBoxCustomText = "";
            pdfLinkLabelForPanelCustomization.CheckBoxEnable = false;
            pdfLinkLabelForPanelCustomization.CheckBoxVisible = false;
            pdfLinkLabelForPanelCustomization.CheckedState = false;
            resources.ApplyResources(pdfLinkLabelForPanelCustomization, "pdfLinkLabelForPanelCustomization");
            pdfLinkLabelForPanelCustomization.IsAutoPopulatedData = false;
            pdfLinkLabelForPanelCustomization.IsCheckboxDependentOnAttachment = true;
            pdfLinkLabelForPanelCustomization.IsConfigured = false;
            pdfLinkLabelForPanelCustomization.IsMandatoryField = false;
            pdfLinkLabelForPanelCustomization.IsVisible = true;
            pdfLinkLabelForPanelCustomization.LinkedParameterName = "";
            pdfLinkLabelForPanelCustomization.LinkedValueAttributeName = "";
            pdfLinkLabelForPanelCustomization.LinkLabelCustomLink = "HMI_Panel_Procedure.pdf";
            pdfLinkLabelForPanelCustomization.LinkLabelCustomText = "HMI Panel Customization Procedure";
            pdfLinkLabelForPanelCustomization.MaxSupportedValue = 0u;
            pdfLinkLabelForPanelCustomization.MinSupportedValue = 0;
            pdfLinkLabelForPanelCustomization.Name = "pdfLinkLabelForPanelCustomization";
            pdfLinkLabelForPanelCustomization.SupportedValues = default(ValueHolder);
            pdfLinkLabelForPanelCustomization.SuspendEvent = false;
            pdfLinkLabelForPanelCustomization.TooltipText = null;
            pdfLinkLabelForPanelCustomization.TooltipTime = 30000;
            pdfLinkLabelForPanelCustomization.ToolTipVisible = false;
            pdfLinkLabelForPanelCustomization.Value = null;
            pdfLinkLabelForPanelCustomization.OnLinkLabelClicked += pdfLinkLabelForLabelCustomization_OnLinkLabelClicked;
            // 
            // lbl_MoreInfo
            // 
            resources.ApplyResources(lbl_MoreInfo, "lbl_MoreInfo");
            lbl_MoreInfo.Name = "lbl_MoreInfo";
            // 
            // checkBoxLinkLabel_OpenScreenConfiguration
            // 
            checkBoxLinkLabel_OpenScreenConfiguration.AssociatedControlInfo = null;
            checkBoxLinkLabel_OpenScreenConfiguration.BackColor = Color.Transparent;
            checkBoxLinkLabel_OpenScreenConfiguration.CbCustomText = "Open the HMI home screen configuration and customize it accordingly";
            checkBoxLinkLabel_OpenScreenConfiguration.CheckBoxEnable = true;
            checkBoxLinkLabel_OpenScreenConfiguration.CheckBoxVisible = true;
            checkBoxLinkLabel_OpenScreenConfiguration.CheckedState = false;
            resources.ApplyResources(checkBoxLinkLabel_OpenScreenConfiguration, "checkBoxLinkLabel_OpenScreenConfiguration");
            checkBoxLinkLabel_OpenScreenConfiguration.IsAutoPopulatedData = false;
            checkBoxLinkLabel_OpenScreenConfiguration.IsConfigured = false;
            checkBoxLinkLabel_OpenScreenConfiguration.IsVisible = true;
            checkBoxLinkLabel_OpenScreenConfiguration.LinkedParameterName = "HPSP_OpenScreenConfiguration";
            checkBoxLinkLabel_OpenScreenConfiguration.LinkedValueAttributeName = "";
            checkBoxLinkLabel_OpenScreenConfiguration.MandatoryLabelColor = Color.Red;
            checkBoxLinkLabel_OpenScreenConfiguration.MaxSupportedValue = 0u;
            checkBoxLinkLabel_OpenScreenConfiguration.MinSupportedValue = 0;
            checkBoxLinkLabel_OpenScreenConfiguration.Name = "checkBoxLinkLabel_OpenScreenConfiguration";
            checkBoxLinkLabel_OpenScreenConfiguration.SupportedValues = default(ValueHolder);
            checkBoxLinkLabel_OpenScreenConfiguration.SuspendEvent = false;
            checkBoxLinkLabel_OpenScreenConfiguration.TooltipText = "This file is located from 'HMI Panel Customization > Copy of HMI Home Screen Configuration' folder name.";
            checkBoxLinkLabel_OpenScreenConfiguration.TooltipTime = 30000;
            checkBoxLinkLabel_OpenScreenConfiguration.ToolTipVisible = true;
            checkBoxLinkLabel_OpenScreenConfiguration.Value = null;
            checkBoxLinkLabel_OpenScreenConfiguration.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            checkBoxLinkLabel_OpenScreenConfiguration.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_PowerSupplySwitchOff
            // 
            chk_PowerSupplySwitchOff.AssociatedControlInfo = null;
            chk_PowerSupplySwitchOff.BackColor = Color.Transparent;
            chk_PowerSupplySwitchOff.CbCustomText = "The 24 VDC power supply can be switch off. The HMI spare processor (HMIG5U2) can be put on spare part stock";
            chk_PowerSupplySwitchOff.CheckBoxEnable = true;
            chk_PowerSupplySwitchOff.CheckBoxVisible = true;
            chk_PowerSupplySwitchOff.CheckedState = false;
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(chk_PowerSupplySwitchOff, 2);
            resources.ApplyResources(chk_PowerSupplySwitchOff, "chk_PowerSupplySwitchOff");
            chk_PowerSupplySwitchOff.IsAutoPopulatedData = false;
            chk_PowerSupplySwitchOff.IsConfigured = false;
            chk_PowerSupplySwitchOff.IsVisible = true;
            chk_PowerSupplySwitchOff.LinkedParameterName = "HPSP_PowerSupplySwitchOff";
            chk_PowerSupplySwitchOff.LinkedValueAttributeName = "";
            chk_PowerSupplySwitchOff.MandatoryLabelColor = Color.Red;
            chk_PowerSupplySwitchOff.MaxSupportedValue = 0u;
            chk_PowerSupplySwitchOff.MinSupportedValue = 0;
            chk_PowerSupplySwitchOff.Name = "chk_PowerSupplySwitchOff";
            chk_PowerSupplySwitchOff.SupportedValues = default(ValueHolder);
            chk_PowerSupplySwitchOff.SuspendEvent = false;
            chk_PowerSupplySwitchOff.TooltipText = "";
            chk_PowerSupplySwitchOff.TooltipTime = 30000;
            chk_PowerSupplySwitchOff.ToolTipVisible = false;
            chk_PowerSupplySwitchOff.Value = null;
            chk_PowerSupplySwitchOff.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_PowerSupplySwitchOff.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_FinishedRebooting
            // 
            chk_FinishedRebooting.AssociatedControlInfo = null;
            chk_FinishedRebooting.BackColor = Color.Transparent;
            chk_FinishedRebooting.CbCustomText = "When rebooting of the HMI is finished, check the installed firmware version via the below section or manually on the HMIP";
            chk_FinishedRebooting.CheckBoxEnable = true;
            chk_FinishedRebooting.CheckBoxVisible = true;
            chk_FinishedRebooting.CheckedState = false;
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(chk_FinishedRebooting, 2);
            resources.ApplyResources(chk_FinishedRebooting, "chk_FinishedRebooting");
            chk_FinishedRebooting.IsAutoPopulatedData = false;
            chk_FinishedRebooting.IsConfigured = false;
            chk_FinishedRebooting.IsVisible = true;
            chk_FinishedRebooting.LinkedParameterName = "HPSP_FinishedRebooting";
            chk_FinishedRebooting.LinkedValueAttributeName = "";
            chk_FinishedRebooting.MandatoryLabelColor = Color.Red;
            chk_FinishedRebooting.MaxSupportedValue = 0u;
            chk_FinishedRebooting.MinSupportedValue = 0;
            chk_FinishedRebooting.Name = "chk_FinishedRebooting";
            chk_FinishedRebooting.SupportedValues = default(ValueHolder);
            chk_FinishedRebooting.SuspendEvent = false;
            chk_FinishedRebooting.TooltipText = "";
            chk_FinishedRebooting.TooltipTime = 30000;
            chk_FinishedRebooting.ToolTipVisible = false;
            chk_FinishedRebooting.Value = null;
            chk_FinishedRebooting.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_FinishedRebooting.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_OpenAfterWarningLock
            // 
            chk_OpenAfterWarningLock.AssociatedControlInfo = null;
            chk_OpenAfterWarningLock.BackColor = Color.Transparent;
            chk_OpenAfterWarningLock.CbCustomText = "Open HMI runtime, after warning popup appears, press \"lock\"";
            chk_OpenAfterWarningLock.CheckBoxEnable = true;
            chk_OpenAfterWarningLock.CheckBoxVisible = true;
            chk_OpenAfterWarningLock.CheckedState = false;
            resources.ApplyResources(chk_OpenAfterWarningLock, "chk_OpenAfterWarningLock");
            chk_OpenAfterWarningLock.IsAutoPopulatedData = false;
            chk_OpenAfterWarningLock.IsConfigured = false;
            chk_OpenAfterWarningLock.IsVisible = true;
            chk_OpenAfterWarningLock.LinkedParameterName = "HPSP_OpenAfterWarningLock";
            chk_OpenAfterWarningLock.LinkedValueAttributeName = "";
            chk_OpenAfterWarningLock.MandatoryLabelColor = Color.Red;
            chk_OpenAfterWarningLock.MaxSupportedValue = 0u;
            chk_OpenAfterWarningLock.MinSupportedValue = 0;
            chk_OpenAfterWarningLock.Name = "chk_OpenAfterWarningLock";
            chk_OpenAfterWarningLock.SupportedValues = default(ValueHolder);
            chk_OpenAfterWarningLock.SuspendEvent = false;
            chk_OpenAfterWarningLock.TooltipText = "Double click on vijeo runtime shortcut on desktop.";
            chk_OpenAfterWarningLock.TooltipTime = 30000;
            chk_OpenAfterWarningLock.ToolTipVisible = true;
            chk_OpenAfterWarningLock.Value = null;
            chk_OpenAfterWarningLock.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_OpenAfterWarningLock.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_CloseHmiRuntime1
            // 
            chk_CloseHmiRuntime1.AssociatedControlInfo = null;
            chk_CloseHmiRuntime1.BackColor = Color.Transparent;
            chk_CloseHmiRuntime1.CbCustomText = "Close HMI runtime";
            chk_CloseHmiRuntime1.CheckBoxEnable = true;
            chk_CloseHmiRuntime1.CheckBoxVisible = true;
            chk_CloseHmiRuntime1.CheckedState = false;
            resources.ApplyResources(chk_CloseHmiRuntime1, "chk_CloseHmiRuntime1");
            chk_CloseHmiRuntime1.IsAutoPopulatedData = false;
            chk_CloseHmiRuntime1.IsConfigured = false;
            chk_CloseHmiRuntime1.IsVisible = true;
            chk_CloseHmiRuntime1.LinkedParameterName = "HPSP_CloseHmiRuntime1";
            chk_CloseHmiRuntime1.LinkedValueAttributeName = "";
            chk_CloseHmiRuntime1.MandatoryLabelColor = Color.Red;
            chk_CloseHmiRuntime1.MaxSupportedValue = 0u;
            chk_CloseHmiRuntime1.MinSupportedValue = 0;
            chk_CloseHmiRuntime1.Name = "chk_CloseHmiRuntime1";
            chk_CloseHmiRuntime1.SupportedValues = default(ValueHolder);
            chk_CloseHmiRuntime1.SuspendEvent = false;
            chk_CloseHmiRuntime1.TooltipText = "Home => Settings => HMI System options => Second screen => Exit vijeo runtime.";
            chk_CloseHmiRuntime1.TooltipTime = 30000;
            chk_CloseHmiRuntime1.ToolTipVisible = true;
            chk_CloseHmiRuntime1.Value = null;
            chk_CloseHmiRuntime1.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_CloseHmiRuntime1.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_MonitoringIoFanRedundant
            // 
            chk_MonitoringIoFanRedundant.AssociatedControlInfo = null;
            chk_MonitoringIoFanRedundant.BackColor = Color.Transparent;
            chk_MonitoringIoFanRedundant.CbCustomText = resources.GetString("chk_MonitoringIoFanRedundant.CbCustomText");
            chk_MonitoringIoFanRedundant.CheckBoxEnable = true;
            chk_MonitoringIoFanRedundant.CheckBoxVisible = true;
            chk_MonitoringIoFanRedundant.CheckedState = false;
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(chk_MonitoringIoFanRedundant, 2);
            resources.ApplyResources(chk_MonitoringIoFanRedundant, "chk_MonitoringIoFanRedundant");
            chk_MonitoringIoFanRedundant.IsAutoPopulatedData = false;
            chk_MonitoringIoFanRedundant.IsConfigured = false;
            chk_MonitoringIoFanRedundant.IsVisible = true;
            chk_MonitoringIoFanRedundant.LinkedParameterName = "HPSP_MonitoringIoFanRedundantLessThanNineVgp";
            chk_MonitoringIoFanRedundant.LinkedValueAttributeName = "";
            chk_MonitoringIoFanRedundant.MandatoryLabelColor = Color.Red;
            chk_MonitoringIoFanRedundant.MaxSupportedValue = 0u;
            chk_MonitoringIoFanRedundant.MinSupportedValue = 0;
            chk_MonitoringIoFanRedundant.Name = "chk_MonitoringIoFanRedundant";
            chk_MonitoringIoFanRedundant.SupportedValues = default(ValueHolder);
            chk_MonitoringIoFanRedundant.SuspendEvent = false;
            chk_MonitoringIoFanRedundant.TooltipText = "The information can be found in the VSD circuit diagram.";
            chk_MonitoringIoFanRedundant.TooltipTime = 30000;
            chk_MonitoringIoFanRedundant.ToolTipVisible = true;
            chk_MonitoringIoFanRedundant.Value = null;
            chk_MonitoringIoFanRedundant.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_MonitoringIoFanRedundant.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // labelComboBox_HmiModel
            // 
            labelComboBox_HmiModel.AssociatedControlInfo = null;
            resources.ApplyResources(labelComboBox_HmiModel, "labelComboBox_HmiModel");
            labelComboBox_HmiModel.BackColor = Color.Transparent;
            labelComboBox_HmiModel.CheckBoxVisibility = false;
            labelComboBox_HmiModel.CheckedState = false;
            labelComboBox_HmiModel.ComboBoxEnable = true;
            labelComboBox_HmiModel.ComboBoxSelectedIndex = -1;
            labelComboBox_HmiModel.ComboBoxSelectedValue = null;
            labelComboBox_HmiModel.ComboBoxWidth = 150;
            labelComboBox_HmiModel.CustomComboBoxItems = (List<string>)resources.GetObject("labelComboBox_HmiModel.CustomComboBoxItems");
            labelComboBox_HmiModel.IsAutoPopulatedData = false;
            labelComboBox_HmiModel.IsConfigured = false;
            labelComboBox_HmiModel.IsSelectionChangedToBeInvoked = true;
            labelComboBox_HmiModel.IsVisible = true;
            labelComboBox_HmiModel.LabelCustomText = "HMI Model";
            labelComboBox_HmiModel.LinkedParameterName = "HPSP_HmiModel";
            labelComboBox_HmiModel.LinkedValueAttributeName = "Value";
            labelComboBox_HmiModel.MaxSupportedValue = 0u;
            labelComboBox_HmiModel.MinSupportedValue = 0;
            labelComboBox_HmiModel.Name = "labelComboBox_HmiModel";
            labelComboBox_HmiModel.SupportedValues = default(ValueHolder);
            labelComboBox_HmiModel.SuspendEvent = false;
            labelComboBox_HmiModel.ToolTipMargin = new Padding(3, 2, 3, 0);
            labelComboBox_HmiModel.TooltipText = "The old HMI consists of two parts, referenced as HMIDT551 and HMIG5U2. The new HMI has a part number referenced as HMIP6ADB0NA0DNAN00";
            labelComboBox_HmiModel.TooltipTime = 30000;
            labelComboBox_HmiModel.ToolTipVisible = true;
            labelComboBox_HmiModel.Value = null;
            labelComboBox_HmiModel.ComboboxValueChanged += HmiModel_ComboboxValueChanged;
            labelComboBox_HmiModel.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_UserManagementMenu
            // 
            chk_UserManagementMenu.AssociatedControlInfo = null;
            chk_UserManagementMenu.BackColor = Color.Transparent;
            chk_UserManagementMenu.CbCustomText = "Go to User Management menu";
            chk_UserManagementMenu.CheckBoxEnable = true;
            chk_UserManagementMenu.CheckBoxVisible = true;
            chk_UserManagementMenu.CheckedState = false;
            resources.ApplyResources(chk_UserManagementMenu, "chk_UserManagementMenu");
            chk_UserManagementMenu.IsAutoPopulatedData = false;
            chk_UserManagementMenu.IsConfigured = false;
            chk_UserManagementMenu.IsVisible = true;
            chk_UserManagementMenu.LinkedParameterName = "HPSP_UserManagementMenu";
            chk_UserManagementMenu.LinkedValueAttributeName = "";
            chk_UserManagementMenu.MandatoryLabelColor = Color.Red;
            chk_UserManagementMenu.MaxSupportedValue = 0u;
            chk_UserManagementMenu.MinSupportedValue = 0;
            chk_UserManagementMenu.Name = "chk_UserManagementMenu";
            chk_UserManagementMenu.SupportedValues = default(ValueHolder);
            chk_UserManagementMenu.SuspendEvent = false;
            chk_UserManagementMenu.TooltipText = "";
            chk_UserManagementMenu.TooltipTime = 30000;
            chk_UserManagementMenu.ToolTipVisible = false;
            chk_UserManagementMenu.Value = null;
            chk_UserManagementMenu.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_UserManagementMenu.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // labelText_Email
            // 
            labelText_Email.AssociatedControlInfo = null;
            labelText_Email.Enabling = true;
            resources.ApplyResources(labelText_Email, "labelText_Email");
            labelText_Email.IsAutoPopulatedData = false;
            labelText_Email.IsConfigured = false;
            labelText_Email.IsValueControlEnable = false;
            labelText_Email.LabelColumnWidth = 165f;
            labelText_Email.LabelCustomText = "E-mail:";
            labelText_Email.LabelFont = new Font("Arial", 9f);
            labelText_Email.LinkedParameterName = "HPSP_Email";
            labelText_Email.LinkedValueAttributeName = "Value";
            labelText_Email.MaxSupportedValue = 0u;
            labelText_Email.MinSupportedValue = 0;
            labelText_Email.Name = "labelText_Email";
            labelText_Email.RoundingDecimalCharacters = 2;
            labelText_Email.SupportedValues = default(ValueHolder);
            labelText_Email.SuspendEvent = false;
            labelText_Email.TextBackColor = SystemColors.Control;
            labelText_Email.TextBoxMaxSupportedCharacters = 256;
            labelText_Email.TextForeColor = SystemColors.WindowText;
            labelText_Email.TooltipText = null;
            labelText_Email.TooltipTime = 30000;
            labelText_Email.ToolTipVisible = false;
            labelText_Email.Value = null;
            labelText_Email.ValueControlType = CustomValueControlType.Custom;
            labelText_Email.ValueControlWidth = 240f;
            labelText_Email.Visibility = true;
            labelText_Email.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // labelText_PhoneNumber
            // 
            labelText_PhoneNumber.AssociatedControlInfo = null;
            labelText_PhoneNumber.Enabling = true;
            resources.ApplyResources(labelText_PhoneNumber, "labelText_PhoneNumber");
            labelText_PhoneNumber.IsAutoPopulatedData = false;
            labelText_PhoneNumber.IsConfigured = false;
            labelText_PhoneNumber.IsValueControlEnable = false;
            labelText_PhoneNumber.LabelColumnWidth = 165f;
            labelText_PhoneNumber.LabelCustomText = "Phone Number:";
            labelText_PhoneNumber.LabelFont = new Font("Arial", 9f);
            labelText_PhoneNumber.LinkedParameterName = "HPSP_PhoneNumber";
            labelText_PhoneNumber.LinkedValueAttributeName = "Value";
            labelText_PhoneNumber.MaxSupportedValue = 0u;
            labelText_PhoneNumber.MinSupportedValue = 0;
            labelText_PhoneNumber.Name = "labelText_PhoneNumber";
            labelText_PhoneNumber.RoundingDecimalCharacters = 2;
            labelText_PhoneNumber.SupportedValues = default(ValueHolder);
            labelText_PhoneNumber.SuspendEvent = false;
            labelText_PhoneNumber.TextBackColor = SystemColors.Control;
            labelText_PhoneNumber.TextBoxMaxSupportedCharacters = 20;
            labelText_PhoneNumber.TextForeColor = SystemColors.WindowText;
            labelText_PhoneNumber.TooltipText = null;
            labelText_PhoneNumber.TooltipTime = 30000;
            labelText_PhoneNumber.ToolTipVisible = false;
            labelText_PhoneNumber.Value = null;
            labelText_PhoneNumber.ValueControlType = CustomValueControlType.Custom;
            labelText_PhoneNumber.ValueControlWidth = 240f;
            labelText_PhoneNumber.Visibility = true;
            labelText_PhoneNumber.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // labelText_CityZipCode
            // 
            labelText_CityZipCode.AssociatedControlInfo = null;
            labelText_CityZipCode.Enabling = true;
            resources.ApplyResources(labelText_CityZipCode, "labelText_CityZipCode");
            labelText_CityZipCode.IsAutoPopulatedData = false;
            labelText_CityZipCode.IsConfigured = false;
            labelText_CityZipCode.IsValueControlEnable = false;
            labelText_CityZipCode.LabelColumnWidth = 165f;
            labelText_CityZipCode.LabelCustomText = "City, ZIP Code:";
            labelText_CityZipCode.LabelFont = new Font("Arial", 9f);
            labelText_CityZipCode.LinkedParameterName = "HPSP_CityZipCode";
            labelText_CityZipCode.LinkedValueAttributeName = "Value";
            labelText_CityZipCode.MaxSupportedValue = 0u;
            labelText_CityZipCode.MinSupportedValue = 0;
            labelText_CityZipCode.Name = "labelText_CityZipCode";
            labelText_CityZipCode.RoundingDecimalCharacters = 2;
            labelText_CityZipCode.SupportedValues = default(ValueHolder);
            labelText_CityZipCode.SuspendEvent = false;
            labelText_CityZipCode.TextBackColor = SystemColors.Control;
            labelText_CityZipCode.TextBoxMaxSupportedCharacters = 256;
            labelText_CityZipCode.TextForeColor = SystemColors.WindowText;
            labelText_CityZipCode.TooltipText = null;
            labelText_CityZipCode.TooltipTime = 30000;
            labelText_CityZipCode.ToolTipVisible = false;
            labelText_CityZipCode.Value = null;
            labelText_CityZipCode.ValueControlType = CustomValueControlType.Custom;
            labelText_CityZipCode.ValueControlWidth = 240f;
            labelText_CityZipCode.Visibility = true;
            labelText_CityZipCode.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // labelText_Address
            // 
            labelText_Address.AssociatedControlInfo = null;
            labelText_Address.Enabling = true;
            resources.ApplyResources(labelText_Address, "labelText_Address");
            labelText_Address.IsAutoPopulatedData = false;
            labelText_Address.IsConfigured = false;
            labelText_Address.IsValueControlEnable = false;
            labelText_Address.LabelColumnWidth = 165f;
            labelText_Address.LabelCustomText = "Address:";
            labelText_Address.LabelFont = new Font("Arial", 9f);
            labelText_Address.LinkedParameterName = "HPSP_Address";
            labelText_Address.LinkedValueAttributeName = "Value";
            labelText_Address.MaxSupportedValue = 0u;
            labelText_Address.MinSupportedValue = 0;
            labelText_Address.Name = "labelText_Address";
            labelText_Address.RoundingDecimalCharacters = 2;
            labelText_Address.SupportedValues = default(ValueHolder);
            labelText_Address.SuspendEvent = false;
            labelText_Address.TextBackColor = SystemColors.Control;
            labelText_Address.TextBoxMaxSupportedCharacters = 256;
            labelText_Address.TextForeColor = SystemColors.WindowText;
            labelText_Address.TooltipText = null;
            labelText_Address.TooltipTime = 30000;
            labelText_Address.ToolTipVisible = false;
            labelText_Address.Value = null;
            labelText_Address.ValueControlType = CustomValueControlType.Custom;
            labelText_Address.ValueControlWidth = 240f;
            labelText_Address.Visibility = true;
            labelText_Address.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // labelText_CompanyName
            // 
            labelText_CompanyName.AssociatedControlInfo = null;
            labelText_CompanyName.Enabling = true;
            resources.ApplyResources(labelText_CompanyName, "labelText_CompanyName");
            labelText_CompanyName.IsAutoPopulatedData = false;
            labelText_CompanyName.IsConfigured = false;
            labelText_CompanyName.IsValueControlEnable = false;
            labelText_CompanyName.LabelColumnWidth = 165f;
            labelText_CompanyName.LabelCustomText = "Company Name:";
            labelText_CompanyName.LabelFont = new Font("Arial", 9f);
            labelText_CompanyName.LinkedParameterName = "HPSP_CompanyName";
            labelText_CompanyName.LinkedValueAttributeName = "Value";
            labelText_CompanyName.MaxSupportedValue = 0u;
            labelText_CompanyName.MinSupportedValue = 0;
            labelText_CompanyName.Name = "labelText_CompanyName";
            labelText_CompanyName.RoundingDecimalCharacters = 2;
            labelText_CompanyName.SupportedValues = default(ValueHolder);
            labelText_CompanyName.SuspendEvent = false;
            labelText_CompanyName.TextBackColor = SystemColors.Control;
            labelText_CompanyName.TextBoxMaxSupportedCharacters = 256;
            labelText_CompanyName.TextForeColor = SystemColors.WindowText;
            labelText_CompanyName.TooltipText = null;
            labelText_CompanyName.TooltipTime = 30000;
            labelText_CompanyName.ToolTipVisible = false;
            labelText_CompanyName.Value = null;
            labelText_CompanyName.ValueControlType = CustomValueControlType.Custom;
            labelText_CompanyName.ValueControlWidth = 240f;
            labelText_CompanyName.Visibility = true;
            labelText_CompanyName.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // labelText_AdminName
            // 
            labelText_AdminName.AssociatedControlInfo = null;
            labelText_AdminName.Enabling = true;
            resources.ApplyResources(labelText_AdminName, "labelText_AdminName");
            labelText_AdminName.IsAutoPopulatedData = false;
            labelText_AdminName.IsConfigured = false;
            labelText_AdminName.IsValueControlEnable = false;
            labelText_AdminName.LabelColumnWidth = 165f;
            labelText_AdminName.LabelCustomText = "Administrator Name:";
            labelText_AdminName.LabelFont = new Font("Arial", 9f);
            labelText_AdminName.LinkedParameterName = "HPSP_AdminName";
            labelText_AdminName.LinkedValueAttributeName = "Value";
            labelText_AdminName.MaxSupportedValue = 0u;
            labelText_AdminName.MinSupportedValue = 0;
            labelText_AdminName.Name = "labelText_AdminName";
            labelText_AdminName.RoundingDecimalCharacters = 2;
            labelText_AdminName.SupportedValues = default(ValueHolder);
            labelText_AdminName.SuspendEvent = false;
            labelText_AdminName.TextBackColor = SystemColors.Control;
            labelText_AdminName.TextBoxMaxSupportedCharacters = 256;
            labelText_AdminName.TextForeColor = SystemColors.WindowText;
            labelText_AdminName.TooltipText = null;
            labelText_AdminName.TooltipTime = 30000;
            labelText_AdminName.ToolTipVisible = false;
            labelText_AdminName.Value = null;
            labelText_AdminName.ValueControlType = CustomValueControlType.Custom;
            labelText_AdminName.ValueControlWidth = 240f;
            labelText_AdminName.Visibility = true;
            labelText_AdminName.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_UpdateAdminDetails
            // 
            chk_UpdateAdminDetails.AssociatedControlInfo = null;
            chk_UpdateAdminDetails.BackColor = Color.Transparent;
            chk_UpdateAdminDetails.CbCustomText = "Update administrator contact details";
            chk_UpdateAdminDetails.CheckBoxEnable = true;
            chk_UpdateAdminDetails.CheckBoxVisible = true;
            chk_UpdateAdminDetails.CheckedState = false;
            resources.ApplyResources(chk_UpdateAdminDetails, "chk_UpdateAdminDetails");
            chk_UpdateAdminDetails.IsAutoPopulatedData = false;
            chk_UpdateAdminDetails.IsConfigured = false;
            chk_UpdateAdminDetails.IsVisible = true;
            chk_UpdateAdminDetails.LinkedParameterName = "HPSP_UpdateAdminDetails";
            chk_UpdateAdminDetails.LinkedValueAttributeName = "";
            chk_UpdateAdminDetails.MandatoryLabelColor = Color.Red;
            chk_UpdateAdminDetails.MaxSupportedValue = 0u;
            chk_UpdateAdminDetails.MinSupportedValue = 0;
            chk_UpdateAdminDetails.Name = "chk_UpdateAdminDetails";
            chk_UpdateAdminDetails.SupportedValues = default(ValueHolder);
            chk_UpdateAdminDetails.SuspendEvent = false;
            chk_UpdateAdminDetails.TooltipText = "Home => Settings => User Management";
            chk_UpdateAdminDetails.TooltipTime = 30000;
            chk_UpdateAdminDetails.ToolTipVisible = true;
            chk_UpdateAdminDetails.Value = null;
            chk_UpdateAdminDetails.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_UpdateAdminDetails.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_LoginAdmin
            // 
            chk_LoginAdmin.AssociatedControlInfo = null;
            chk_LoginAdmin.BackColor = Color.Transparent;
            chk_LoginAdmin.CbCustomText = "Login as \"Admin\"";
            chk_LoginAdmin.CheckBoxEnable = true;
            chk_LoginAdmin.CheckBoxVisible = true;
            chk_LoginAdmin.CheckedState = false;
            resources.ApplyResources(chk_LoginAdmin, "chk_LoginAdmin");
            chk_LoginAdmin.IsAutoPopulatedData = false;
            chk_LoginAdmin.IsConfigured = false;
            chk_LoginAdmin.IsVisible = true;
            chk_LoginAdmin.LinkedParameterName = "HPSP_LoginAdmin";
            chk_LoginAdmin.LinkedValueAttributeName = "";
            chk_LoginAdmin.MandatoryLabelColor = Color.Red;
            chk_LoginAdmin.MaxSupportedValue = 0u;
            chk_LoginAdmin.MinSupportedValue = 0;
            chk_LoginAdmin.Name = "chk_LoginAdmin";
            chk_LoginAdmin.SupportedValues = default(ValueHolder);
            chk_LoginAdmin.SuspendEvent = false;
            chk_LoginAdmin.TooltipText = "Home => Settings => Log In.";
            chk_LoginAdmin.TooltipTime = 30000;
            chk_LoginAdmin.ToolTipVisible = true;
            chk_LoginAdmin.Value = null;
            chk_LoginAdmin.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_LoginAdmin.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_OpenAfterWarning
            // 
            chk_OpenAfterWarning.AssociatedControlInfo = null;
            chk_OpenAfterWarning.BackColor = Color.Transparent;
            chk_OpenAfterWarning.CbCustomText = "Open HMI runtime, after warning popup appears, press \"continue\"";
            chk_OpenAfterWarning.CheckBoxEnable = true;
            chk_OpenAfterWarning.CheckBoxVisible = true;
            chk_OpenAfterWarning.CheckedState = false;
            resources.ApplyResources(chk_OpenAfterWarning, "chk_OpenAfterWarning");
            chk_OpenAfterWarning.IsAutoPopulatedData = false;
            chk_OpenAfterWarning.IsConfigured = false;
            chk_OpenAfterWarning.IsVisible = true;
            chk_OpenAfterWarning.LinkedParameterName = "HPSP_OpenAfterWarning";
            chk_OpenAfterWarning.LinkedValueAttributeName = "";
            chk_OpenAfterWarning.MandatoryLabelColor = Color.Red;
            chk_OpenAfterWarning.MaxSupportedValue = 0u;
            chk_OpenAfterWarning.MinSupportedValue = 0;
            chk_OpenAfterWarning.Name = "chk_OpenAfterWarning";
            chk_OpenAfterWarning.SupportedValues = default(ValueHolder);
            chk_OpenAfterWarning.SuspendEvent = false;
            chk_OpenAfterWarning.TooltipText = "Double click on vijeo runtime shortcut on desktop.";
            chk_OpenAfterWarning.TooltipTime = 30000;
            chk_OpenAfterWarning.ToolTipVisible = true;
            chk_OpenAfterWarning.Value = null;
            chk_OpenAfterWarning.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_OpenAfterWarning.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_UnlockHmiUnderWindows
            // 
            chk_UnlockHmiUnderWindows.AssociatedControlInfo = null;
            chk_UnlockHmiUnderWindows.BackColor = Color.Transparent;
            chk_UnlockHmiUnderWindows.CbCustomText = "Unlock HMI runtime under Windows";
            chk_UnlockHmiUnderWindows.CheckBoxEnable = true;
            chk_UnlockHmiUnderWindows.CheckBoxVisible = true;
            chk_UnlockHmiUnderWindows.CheckedState = false;
            resources.ApplyResources(chk_UnlockHmiUnderWindows, "chk_UnlockHmiUnderWindows");
            chk_UnlockHmiUnderWindows.IsAutoPopulatedData = false;
            chk_UnlockHmiUnderWindows.IsConfigured = false;
            chk_UnlockHmiUnderWindows.IsVisible = true;
            chk_UnlockHmiUnderWindows.LinkedParameterName = "HPSP_UnlockHmiUnderWindows";
            chk_UnlockHmiUnderWindows.LinkedValueAttributeName = "";
            chk_UnlockHmiUnderWindows.MandatoryLabelColor = Color.Red;
            chk_UnlockHmiUnderWindows.MaxSupportedValue = 0u;
            chk_UnlockHmiUnderWindows.MinSupportedValue = 0;
            chk_UnlockHmiUnderWindows.Name = "chk_UnlockHmiUnderWindows";
            chk_UnlockHmiUnderWindows.SupportedValues = default(ValueHolder);
            chk_UnlockHmiUnderWindows.SuspendEvent = false;
            chk_UnlockHmiUnderWindows.TooltipText = "For more information refer to the ATV6000 'HMI panel spare part installation' procedure.";
            chk_UnlockHmiUnderWindows.TooltipTime = 30000;
            chk_UnlockHmiUnderWindows.ToolTipVisible = true;
            chk_UnlockHmiUnderWindows.Value = null;
            chk_UnlockHmiUnderWindows.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_UnlockHmiUnderWindows.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_CloseHmiRuntime
            // 
            chk_CloseHmiRuntime.AssociatedControlInfo = null;
            chk_CloseHmiRuntime.BackColor = Color.Transparent;
            chk_CloseHmiRuntime.CbCustomText = "Close HMI runtime";
            chk_CloseHmiRuntime.CheckBoxEnable = true;
            chk_CloseHmiRuntime.CheckBoxVisible = true;
            chk_CloseHmiRuntime.CheckedState = false;
            resources.ApplyResources(chk_CloseHmiRuntime, "chk_CloseHmiRuntime");
            chk_CloseHmiRuntime.IsAutoPopulatedData = false;
            chk_CloseHmiRuntime.IsConfigured = false;
            chk_CloseHmiRuntime.IsVisible = true;
            chk_CloseHmiRuntime.LinkedParameterName = "HPSP_CloseHmiRuntime";
            chk_CloseHmiRuntime.LinkedValueAttributeName = "";
            chk_CloseHmiRuntime.MandatoryLabelColor = Color.Red;
            chk_CloseHmiRuntime.MaxSupportedValue = 0u;
            chk_CloseHmiRuntime.MinSupportedValue = 0;
            chk_CloseHmiRuntime.Name = "chk_CloseHmiRuntime";
            chk_CloseHmiRuntime.SupportedValues = default(ValueHolder);
            chk_CloseHmiRuntime.SuspendEvent = false;
            chk_CloseHmiRuntime.TooltipText = "Home => Settings => HMI System options => Second screen => Exit vijeo runtime.";
            chk_CloseHmiRuntime.TooltipTime = 30000;
            chk_CloseHmiRuntime.ToolTipVisible = true;
            chk_CloseHmiRuntime.Value = null;
            chk_CloseHmiRuntime.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_CloseHmiRuntime.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_PowerOnPanel
            // 
            chk_PowerOnPanel.AssociatedControlInfo = null;
            chk_PowerOnPanel.BackColor = Color.Transparent;
            chk_PowerOnPanel.CbCustomText = "Power ON HMI panel";
            chk_PowerOnPanel.CheckBoxEnable = true;
            chk_PowerOnPanel.CheckBoxVisible = true;
            chk_PowerOnPanel.CheckedState = false;
            resources.ApplyResources(chk_PowerOnPanel, "chk_PowerOnPanel");
            chk_PowerOnPanel.IsAutoPopulatedData = false;
            chk_PowerOnPanel.IsConfigured = false;
            chk_PowerOnPanel.IsVisible = true;
            chk_PowerOnPanel.LinkedParameterName = "HPSP_PowerOnPanel";
            chk_PowerOnPanel.LinkedValueAttributeName = "";
            chk_PowerOnPanel.MandatoryLabelColor = Color.Red;
            chk_PowerOnPanel.MaxSupportedValue = 0u;
            chk_PowerOnPanel.MinSupportedValue = 0;
            chk_PowerOnPanel.Name = "chk_PowerOnPanel";
            chk_PowerOnPanel.SupportedValues = default(ValueHolder);
            chk_PowerOnPanel.SuspendEvent = false;
            chk_PowerOnPanel.TooltipText = "";
            chk_PowerOnPanel.TooltipTime = 30000;
            chk_PowerOnPanel.ToolTipVisible = false;
            chk_PowerOnPanel.Value = null;
            chk_PowerOnPanel.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_PowerOnPanel.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // chk_HmiSpareProcessor
            // 
            chk_HmiSpareProcessor.AssociatedControlInfo = null;
            chk_HmiSpareProcessor.BackColor = Color.Transparent;
            chk_HmiSpareProcessor.CbCustomText = "The HMI spare processor (HMIG5U2) need to be connected to the HMI display (HMIDT551)";
            chk_HmiSpareProcessor.CheckBoxEnable = true;
            chk_HmiSpareProcessor.CheckBoxVisible = true;
            chk_HmiSpareProcessor.CheckedState = false;
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(chk_HmiSpareProcessor, 2);
            resources.ApplyResources(chk_HmiSpareProcessor, "chk_HmiSpareProcessor");
            chk_HmiSpareProcessor.IsAutoPopulatedData = false;
            chk_HmiSpareProcessor.IsConfigured = false;
            chk_HmiSpareProcessor.IsVisible = true;
            chk_HmiSpareProcessor.LinkedParameterName = "HPSP_HmiSpareProcessor";
            chk_HmiSpareProcessor.LinkedValueAttributeName = "";
            chk_HmiSpareProcessor.MandatoryLabelColor = Color.Red;
            chk_HmiSpareProcessor.MaxSupportedValue = 0u;
            chk_HmiSpareProcessor.MinSupportedValue = 0;
            chk_HmiSpareProcessor.Name = "chk_HmiSpareProcessor";
            chk_HmiSpareProcessor.SupportedValues = default(ValueHolder);
            chk_HmiSpareProcessor.SuspendEvent = false;
            chk_HmiSpareProcessor.TooltipText = Properties.Resources.HPSP_SpareProcessorConnectedDisplay;
            chk_HmiSpareProcessor.TooltipTime = 30000;
            chk_HmiSpareProcessor.ToolTipVisible = true;
            chk_HmiSpareProcessor.Value = null;
            chk_HmiSpareProcessor.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_HmiSpareProcessor.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // autoTick_HPSPImportSpartPartFile
            // 
            autoTick_HPSPImportSpartPartFile.AssociatedControlInfo = null;
            autoTick_HPSPImportSpartPartFile.AttachmentVisible = false;
            autoTick_HPSPImportSpartPartFile.AutoTickVisible = true;
            autoTick_HPSPImportSpartPartFile.EnableGreenTick = false;
            resources.ApplyResources(autoTick_HPSPImportSpartPartFile, "autoTick_HPSPImportSpartPartFile");
            autoTick_HPSPImportSpartPartFile.IsAutoPopulatedData = false;
            autoTick_HPSPImportSpartPartFile.IsConfigured = false;
            autoTick_HPSPImportSpartPartFile.IsSecondImageVisible = true;
            autoTick_HPSPImportSpartPartFile.LabelCustomText = "Import the Manufacturing and HMI Data file";
            autoTick_HPSPImportSpartPartFile.LinkedParameterName = "HPSP_ImportSparePartFile";
            autoTick_HPSPImportSpartPartFile.LinkedValueAttributeName = "";
            autoTick_HPSPImportSpartPartFile.MaxSupportedValue = 0u;
            autoTick_HPSPImportSpartPartFile.MinSupportedValue = 0;
            autoTick_HPSPImportSpartPartFile.Name = "autoTick_HPSPImportSpartPartFile";
            autoTick_HPSPImportSpartPartFile.PanelControlValue = default(PanelControlValue);
            autoTick_HPSPImportSpartPartFile.SupportedValues = default(ValueHolder);
            autoTick_HPSPImportSpartPartFile.SuspendEvent = false;
            autoTick_HPSPImportSpartPartFile.TooltipText = "At the commissioning, the manufacturing data are stored in 'Finalization > Spare part management > Manufacturing & HMI data' folder name.";
            autoTick_HPSPImportSpartPartFile.TooltipTime = 30000;
            autoTick_HPSPImportSpartPartFile.ToolTipVisible = true;
            autoTick_HPSPImportSpartPartFile.Value = null;
            autoTick_HPSPImportSpartPartFile.SecondImageClicked += HPSPImportSparePartFile_SecondImageClicked;
            autoTick_HPSPImportSpartPartFile.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // dynamicLabelControl_WarningMessageFw
            // 
            dynamicLabelControl_WarningMessageFw.AssociatedControlInfo = null;
            resources.ApplyResources(dynamicLabelControl_WarningMessageFw, "dynamicLabelControl_WarningMessageFw");
            dynamicLabelControl_WarningMessageFw.FlowPanelDirection = FlowDirection.LeftToRight;
            dynamicLabelControl_WarningMessageFw.IsAutoPopulatedData = false;
            dynamicLabelControl_WarningMessageFw.IsBold = true;
            dynamicLabelControl_WarningMessageFw.IsConfigured = true;
            dynamicLabelControl_WarningMessageFw.IsLabelTextVisible = true;
            dynamicLabelControl_WarningMessageFw.IsUnderlined = false;
            dynamicLabelControl_WarningMessageFw.LabelForeColor = Color.Red;
            dynamicLabelControl_WarningMessageFw.LabelText = "Master controller and PLC program needs to be updated to the latest firmware";
            dynamicLabelControl_WarningMessageFw.LinkedParameterName = "HPSP_FwWarningMessage";
            dynamicLabelControl_WarningMessageFw.LinkedValueAttributeName = "";
            dynamicLabelControl_WarningMessageFw.MaxSupportedValue = 0u;
            dynamicLabelControl_WarningMessageFw.MinSupportedValue = 0;
            dynamicLabelControl_WarningMessageFw.Name = "dynamicLabelControl_WarningMessageFw";
            dynamicLabelControl_WarningMessageFw.SupportedValues = default(ValueHolder);
            dynamicLabelControl_WarningMessageFw.SuspendEvent = false;
            dynamicLabelControl_WarningMessageFw.TooltipText = null;
            dynamicLabelControl_WarningMessageFw.TooltipTime = 30000;
            dynamicLabelControl_WarningMessageFw.ToolTipVisible = false;
            dynamicLabelControl_WarningMessageFw.Value = null;
            dynamicLabelControl_WarningMessageFw.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // flowLayoutPanel_UserDetails
            // 
            resources.ApplyResources(flowLayoutPanel_UserDetails, "flowLayoutPanel_UserDetails");
            tableLayout_HmiPanelSparePartUpdate.SetColumnSpan(flowLayoutPanel_UserDetails, 2);
            flowLayoutPanel_UserDetails.Name = "flowLayoutPanel_UserDetails";
            // 
            // chk_RetrieveUnPwd
            // 
            chk_RetrieveUnPwd.AssociatedControlInfo = null;
            chk_RetrieveUnPwd.BackColor = Color.Transparent;
            chk_RetrieveUnPwd.CbCustomText = "Retrieve new user(s)/password(s)";
            chk_RetrieveUnPwd.CheckBoxEnable = true;
            chk_RetrieveUnPwd.CheckBoxVisible = true;
            chk_RetrieveUnPwd.CheckedState = false;
            resources.ApplyResources(chk_RetrieveUnPwd, "chk_RetrieveUnPwd");
            chk_RetrieveUnPwd.IsAutoPopulatedData = false;
            chk_RetrieveUnPwd.IsConfigured = false;
            chk_RetrieveUnPwd.IsVisible = true;
            chk_RetrieveUnPwd.LinkedParameterName = "HPSP_RetrieveUnPwd";
            chk_RetrieveUnPwd.LinkedValueAttributeName = "";
            chk_RetrieveUnPwd.MandatoryLabelColor = Color.Red;
            chk_RetrieveUnPwd.MaxSupportedValue = 0u;
            chk_RetrieveUnPwd.MinSupportedValue = 0;
            chk_RetrieveUnPwd.Name = "chk_RetrieveUnPwd";
            chk_RetrieveUnPwd.SupportedValues = default(ValueHolder);
            chk_RetrieveUnPwd.SuspendEvent = false;
            chk_RetrieveUnPwd.TooltipText = "";
            chk_RetrieveUnPwd.TooltipTime = 30000;
            chk_RetrieveUnPwd.ToolTipVisible = false;
            chk_RetrieveUnPwd.Value = null;
            chk_RetrieveUnPwd.CheckedChanged += chk_HmiPanelSparePart_CheckedChanged;
            chk_RetrieveUnPwd.ControlValueModified += HmiPanelSparePartControls_ValueModified;
            // 
            // HmiPanelSparePartUpdate
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(tableLayoutContainers);
            Name = "HmiPanelSparePartUpdate";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = default(PropertyModel.OperationValue);
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = default(PropertyModel.OperationValue);
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = default(PropertyModel.OperationValue);
            tableLayoutContainers.ResumeLayout(false);
            tableLayoutContainers.PerformLayout();
            container_HmiPanelIdentification.ResumeLayout(false);
            container_HmiPanelIdentification.PerformLayout();
            tableLayout_HmiPanelIdentification.ResumeLayout(false);
            tableLayout_HmiPanelIdentification.PerformLayout();
            ((ISupportInitialize)somoveHmiPanelIdentificationGrid).EndInit();
            panel_StatusOfHmiPanelSlotC.ResumeLayout(false);
            panel_Note.ResumeLayout(false);
            panel_Note.PerformLayout();
            container_HmiPanelSparePartUpdate.ResumeLayout(false);
            container_HmiPanelSparePartUpdate.PerformLayout();
            tableLayout_HmiPanelSparePartUpdate.ResumeLayout(false);
            tableLayout_HmiPanelSparePartUpdate.PerformLayout();
            panel_NoteLicenseManager.ResumeLayout(false);
            panel_LicenseManager.ResumeLayout(false);
            ((ISupportInitialize)tabLink_LicenseManager).EndInit();
            panel_HmiCustomUnits.ResumeLayout(false);
            panel_HmiCustomUnits.PerformLayout();
            ((ISupportInitialize)attachment_HmiCustomUnits).EndInit();
            panel_CustomizeAndSaveConfig.ResumeLayout(false);
            panel_CustomizeAndSaveConfig.PerformLayout();
            ((ISupportInitialize)attachment_CustomizedAndSaveConfig).EndInit();
            ((ISupportInitialize)hmiPanelSparePartGrid).EndInit();
            panel_HmiHomeScreen.ResumeLayout(false);
            panel_HmiHomeScreen.PerformLayout();
            ((ISupportInitialize)attachment_OpenScreenConfiguration).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
