using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.Finalization.SpareParts
{
    public partial class SparePartManagement
    {
        private System.ComponentModel.IContainer components;
        private CustomCollapseGroupContainer listSparePartsSoftwareContainer;
        private CustomCollapseGroupContainer listSparePartsHardwareContainer;
        private CustomCollapseGroupContainer sparePartsStorageContainer;
        private TableLayoutPanel tblSparePartSoftware;
        private SparePartManagementUC spmUniversalPanel;
        private SparePartManagementUC spmOptBoardA;
        private SparePartManagementUC spmMasterController;
        private SparePartManagementUC spmController;
        private Button btnExpand;
        private ChkBoxControl chkInventory;
        private Panel pnlHeader;
        private Label lblAvailableParts;
        private Label lblRequiredVer;
        private Label lblSlNo;
        private Label lblHardwareVersion;
        private Label lblQuantity;
        private Label lblDesignation;
        private Label lblReference;
        private PictureBox pbHardwareVersion;
        private PictureBox pbRequiredVersion;
        private PictureBox pbSerialNo;
        private ToolTip ttInfo;
        private LinkLabel optBoardFwUpdateLink;
        private TableLayoutPanel tblSpaerPartHardware;
        private ChkBoxControl chkInventoryHw;
        private Label lblNote;
        private Label lblNoteInfo;
        private Panel pnlHwHeader;
        private PictureBox pbHwAdditionalInfo;
        private Label lblHwAvailableSparePart;
        private Label lblHwAdditionalInfo;
        private Label lblHwHwVer;
        private Label lblHwQty;
        private Label lblHwDesignation;
        private Label lblHwReference;
        private SparePartManagementUC spmOptBoardANonCom;
        private SparePartManagementUC spmOptBoardB;
        private SparePartManagementUC spmHmiBattery;
        private SparePartManagementUC spmPlcBattery;
        private SparePartManagementUC spmVz3v60001DustFilter;
        private SparePartManagementUC spmVz3v60004DustFilter;
        private SparePartManagementUC spmVz3v60003DustFilter;
        private SparePartManagementUC spmVz3v60002DustFilter;
        private SparePartManagementUC spmVz3v60009DustFilter;
        private TableLayoutPanel tblSparePartsStorage;
        private LabelComboBoxControl fullFillSESpecificationsCmbBoxControl;
        private LabelComboBoxControl storagePictureLabelComboBoxControl;
        private AlertMessageControl storageSESpecificationAlertMessage;
        private ChkBoxControl chk_StorageSEConditionSpecification;
        private AutoTickLabelPictureBoxOnlineControl attachStoragePictureAutoTickOnlineControl;
        private FlowLayoutPanel flpSparePartHwHolder;
        private SparePartManagementUC spmFpga;
        private SparePartManagementUC spmEthSoltC;
        private SparePartManagementUC spmEthEmb;
        private SparePartManagementUC spmCpld;
        private SparePartManagementUC spmM3;
        private SparePartManagementUC spmDsp;
        private SparePartManagementUC spmPower;
        private PictureBox pbAdd;
        private FlowLayoutPanel flpUserSparePart;
        private Panel pnlPrintAndView;
        private AutoTickLabelPictureBoxOnlineControl printSparePartList;
        private PictureBox picturePreviewPdfTraceFile;
        private LabelComboBoxControl printOutOfSparePartList;
        private Label lblRemedy;
        private PictureBox pbRemedy;
        private Panel pnlHmiSparePart;
        private Label lblHmiSparePart;
        private PictureBox linkHmiSparePart;
        private Panel pnlMasterControllerSparePart;
        private PictureBox linkMasterControllerSparePart;
        private Label lblMasterControllerSparePart;
        private Panel pnlPlcSparePart;
        private PictureBox linkPlcSparePart;
        private Label lblPlcSparePart;
        private LabelComboBoxControl labelComboBox_HmiModel;
        private SparePartManagementUC spmHmiDummyControl;
        private SparePartManagementUC spmHmip6;

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SparePartManagement));
            listSparePartsSoftwareContainer = new CustomCollapseGroupContainer();
            tblSparePartSoftware = new TableLayoutPanel();
            spmHmiDummyControl = new SparePartManagementUC();
            pnlMasterControllerSparePart = new Panel();
            linkMasterControllerSparePart = new PictureBox();
            lblMasterControllerSparePart = new Label();
            pnlPlcSparePart = new Panel();
            linkPlcSparePart = new PictureBox();
            lblPlcSparePart = new Label();
            spmEthSoltC = new SparePartManagementUC();
            spmEthEmb = new SparePartManagementUC();
            spmCpld = new SparePartManagementUC();
            spmM3 = new SparePartManagementUC();
            spmDsp = new SparePartManagementUC();
            spmPower = new SparePartManagementUC();
            spmFpga = new SparePartManagementUC();
            spmOptBoardA = new SparePartManagementUC();
            spmMasterController = new SparePartManagementUC();
            spmController = new SparePartManagementUC();
            spmUniversalPanel = new SparePartManagementUC();
            btnExpand = new Button();
            chkInventory = new ChkBoxControl();
            pnlHeader = new Panel();
            pbRemedy = new PictureBox();
            lblRemedy = new Label();
            pbRequiredVersion = new PictureBox();
            pbSerialNo = new PictureBox();
            pbHardwareVersion = new PictureBox();
            lblAvailableParts = new Label();
            lblRequiredVer = new Label();
            lblSlNo = new Label();
            lblHardwareVersion = new Label();
            lblQuantity = new Label();
            lblDesignation = new Label();
            lblReference = new Label();
            optBoardFwUpdateLink = new LinkLabel();
            labelComboBox_HmiModel = new LabelComboBoxControl();
            pnlHmiSparePart = new Panel();
            linkHmiSparePart = new PictureBox();
            lblHmiSparePart = new Label();
            listSparePartsHardwareContainer = new CustomCollapseGroupContainer();
            tblSpaerPartHardware = new TableLayoutPanel();
            pnlPrintAndView = new Panel();
            printSparePartList = new AutoTickLabelPictureBoxOnlineControl();
            picturePreviewPdfTraceFile = new PictureBox();
            printOutOfSparePartList = new LabelComboBoxControl();
            spmVz3v60009DustFilter = new SparePartManagementUC();
            spmVz3v60004DustFilter = new SparePartManagementUC();
            spmVz3v60003DustFilter = new SparePartManagementUC();
            spmVz3v60002DustFilter = new SparePartManagementUC();
            spmVz3v60001DustFilter = new SparePartManagementUC();
            spmPlcBattery = new SparePartManagementUC();
            spmOptBoardB = new SparePartManagementUC();
            spmHmiBattery = new SparePartManagementUC();
            spmOptBoardANonCom = new SparePartManagementUC();
            pnlHwHeader = new Panel();
            pbHwAdditionalInfo = new PictureBox();
            lblHwAvailableSparePart = new Label();
            lblHwAdditionalInfo = new Label();
            lblHwHwVer = new Label();
            lblHwQty = new Label();
            lblHwDesignation = new Label();
            lblHwReference = new Label();
            pbAdd = new PictureBox();
            chkInventoryHw = new ChkBoxControl();
            lblNote = new Label();
            lblNoteInfo = new Label();
            flpSparePartHwHolder = new FlowLayoutPanel();
            flpUserSparePart = new FlowLayoutPanel();
            sparePartsStorageContainer = new CustomCollapseGroupContainer();
            tblSparePartsStorage = new TableLayoutPanel();
            attachStoragePictureAutoTickOnlineControl = new AutoTickLabelPictureBoxOnlineControl();
            chk_StorageSEConditionSpecification = new ChkBoxControl();
            storageSESpecificationAlertMessage = new AlertMessageControl();
            fullFillSESpecificationsCmbBoxControl = new LabelComboBoxControl();
            storagePictureLabelComboBoxControl = new LabelComboBoxControl();
            ttInfo = new ToolTip(components);
            spmHmip6 = new SparePartManagementUC();
            listSparePartsSoftwareContainer.SuspendLayout();
            tblSparePartSoftware.SuspendLayout();
            pnlMasterControllerSparePart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)linkMasterControllerSparePart).BeginInit();
            pnlPlcSparePart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)linkPlcSparePart).BeginInit();
            pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbRemedy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbRequiredVersion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbSerialNo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbHardwareVersion).BeginInit();
            pnlHmiSparePart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)linkHmiSparePart).BeginInit();
            listSparePartsHardwareContainer.SuspendLayout();
            tblSpaerPartHardware.SuspendLayout();
            pnlPrintAndView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picturePreviewPdfTraceFile).BeginInit();
            pnlHwHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbHwAdditionalInfo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbAdd).BeginInit();
            sparePartsStorageContainer.SuspendLayout();
            tblSparePartsStorage.SuspendLayout();
            SuspendLayout();
            // 
            // listSparePartsSoftwareContainer
            // 
            resources.ApplyResources(listSparePartsSoftwareContainer, "listSparePartsSoftwareContainer");
            listSparePartsSoftwareContainer.BackColor = Color.White;
            listSparePartsSoftwareContainer.BorderStyle = BorderStyle.Fixed3D;
            listSparePartsSoftwareContainer.Collapse = false;
            listSparePartsSoftwareContainer.Controls.Add(tblSparePartSoftware);
            listSparePartsSoftwareContainer.LabelText = "List of spare parts of software";
            listSparePartsSoftwareContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            listSparePartsSoftwareContainer.LabelTextForeColor = Color.White;
            listSparePartsSoftwareContainer.Name = "listSparePartsSoftwareContainer";
            // 
            // tblSparePartSoftware
            // 
            resources.ApplyResources(tblSparePartSoftware, "tblSparePartSoftware");
            tblSparePartSoftware.Controls.Add(spmHmip6, 0, 4);
            tblSparePartSoftware.Controls.Add(spmHmiDummyControl, 0, 3);
            tblSparePartSoftware.Controls.Add(pnlMasterControllerSparePart, 2, 7);
            tblSparePartSoftware.Controls.Add(pnlPlcSparePart, 2, 6);
            tblSparePartSoftware.Controls.Add(spmEthSoltC, 0, 14);
            tblSparePartSoftware.Controls.Add(spmEthEmb, 0, 13);
            tblSparePartSoftware.Controls.Add(spmCpld, 0, 12);
            tblSparePartSoftware.Controls.Add(spmM3, 0, 11);
            tblSparePartSoftware.Controls.Add(spmDsp, 0, 10);
            tblSparePartSoftware.Controls.Add(spmPower, 0, 9);
            tblSparePartSoftware.Controls.Add(spmFpga, 0, 8);
            tblSparePartSoftware.Controls.Add(spmOptBoardA, 0, 15);
            tblSparePartSoftware.Controls.Add(spmMasterController, 0, 7);
            tblSparePartSoftware.Controls.Add(spmController, 0, 6);
            tblSparePartSoftware.Controls.Add(spmUniversalPanel, 0, 5);
            tblSparePartSoftware.Controls.Add(btnExpand, 1, 7);
            tblSparePartSoftware.Controls.Add(chkInventory, 0, 0);
            tblSparePartSoftware.Controls.Add(pnlHeader, 0, 2);
            tblSparePartSoftware.Controls.Add(optBoardFwUpdateLink, 2, 15);
            tblSparePartSoftware.Controls.Add(labelComboBox_HmiModel, 0, 1);
            tblSparePartSoftware.Controls.Add(pnlHmiSparePart, 2, 3);
            tblSparePartSoftware.Name = "tblSparePartSoftware";
            // 
            // spmHmiDummyControl
            // 
            spmHmiDummyControl.AdditionalInfoFieldMargin = new Padding(3);
            spmHmiDummyControl.AdditionalInfoOrRequiredVersion = "";
            spmHmiDummyControl.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmHmiDummyControl.AdditionalInformationReadOnly = true;
            spmHmiDummyControl.AdditionalInformationVisible = true;
            spmHmiDummyControl.AssociatedControlInfo = null;
            spmHmiDummyControl.AvailableSpareParts = "";
            spmHmiDummyControl.AvailableSparePartsReadOnly = false;
            spmHmiDummyControl.AvailableSparePartsSize = new Size(65, 21);
            spmHmiDummyControl.AvailableSparePartsVisible = true;
            spmHmiDummyControl.CheckedState = false;
            spmHmiDummyControl.ComboBoxSelectedValue = "";
            spmHmiDummyControl.CustomComboBoxItems = (List<string>)resources.GetObject("spmHmiDummyControl.CustomComboBoxItems");
            spmHmiDummyControl.CustomTextBoxText = "";
            spmHmiDummyControl.Designation = "";
            spmHmiDummyControl.DesignationFieldMargin = new Padding(3);
            spmHmiDummyControl.DesignationReadOnly = true;
            spmHmiDummyControl.DesignationSize = new Size(285, 21);
            spmHmiDummyControl.DesignationVisible = true;
            resources.ApplyResources(spmHmiDummyControl, "spmHmiDummyControl");
            spmHmiDummyControl.HardwareVersionCustomValueControlType = CustomValueControlType.TextBox;
            spmHmiDummyControl.HardwareVersionSize = new Size(160, 30);
            spmHmiDummyControl.HardwareVersionVisible = true;
            spmHmiDummyControl.IsAutoPopulatedData = false;
            spmHmiDummyControl.IsCheckBoxRequired = false;
            spmHmiDummyControl.IsConfigured = false;
            spmHmiDummyControl.IsCorrespondingPanelConfigured = false;
            spmHmiDummyControl.IsEditLabelRequired = false;
            spmHmiDummyControl.IsRemoveButtonRequired = false;
            spmHmiDummyControl.IsVisible = true;
            spmHmiDummyControl.LinkedParameterName = "";
            spmHmiDummyControl.LinkedValueAttributeName = "";
            spmHmiDummyControl.MaxSupportedValue = 0U;
            spmHmiDummyControl.MinSupportedValue = 0;
            spmHmiDummyControl.Name = "spmHmiDummyControl";
            spmHmiDummyControl.QuantityInstalled = "";
            spmHmiDummyControl.QuantityInstalledReadOnly = true;
            spmHmiDummyControl.QuantityInstalledSize = new Size(65, 21);
            spmHmiDummyControl.QuantityInstalledVisible = true;
            spmHmiDummyControl.Reference = "";
            spmHmiDummyControl.ReferenceReadOnly = true;
            spmHmiDummyControl.ReferenceSize = new Size(145, 21);
            spmHmiDummyControl.ReferenceVisible = true;
            spmHmiDummyControl.SerialNumber = "";
            spmHmiDummyControl.SerialNumberReadOnly = false;
            spmHmiDummyControl.SerialNumberSize = new Size(145, 21);
            spmHmiDummyControl.SerialNumberVisible = true;
            spmHmiDummyControl.SupportedValues = ValueHolder.None;
            spmHmiDummyControl.SuspendEvent = false;
            spmHmiDummyControl.TooltipTime = 30000;
            spmHmiDummyControl.Value = null;
            // 
            // pnlMasterControllerSparePart
            // 
            pnlMasterControllerSparePart.Controls.Add(linkMasterControllerSparePart);
            pnlMasterControllerSparePart.Controls.Add(lblMasterControllerSparePart);
            resources.ApplyResources(pnlMasterControllerSparePart, "pnlMasterControllerSparePart");
            pnlMasterControllerSparePart.Name = "pnlMasterControllerSparePart";
            // 
            // linkMasterControllerSparePart
            // 
            linkMasterControllerSparePart.Cursor = Cursors.Hand;
            resources.ApplyResources(linkMasterControllerSparePart, "linkMasterControllerSparePart");
            linkMasterControllerSparePart.Name = "linkMasterControllerSparePart";
            linkMasterControllerSparePart.TabStop = false;
            linkMasterControllerSparePart.Tag = "SPD_MasterControllerSparePart";
            ttInfo.SetToolTip(linkMasterControllerSparePart, resources.GetString("linkMasterControllerSparePart.ToolTip"));
            linkMasterControllerSparePart.Click += new System.EventHandler(LinkSpareParts_Click);
            // 
            // lblMasterControllerSparePart
            // 
            resources.ApplyResources(lblMasterControllerSparePart, "lblMasterControllerSparePart");
            lblMasterControllerSparePart.Name = "lblMasterControllerSparePart";
            // 
            // pnlPlcSparePart
            // 
            pnlPlcSparePart.Controls.Add(linkPlcSparePart);
            pnlPlcSparePart.Controls.Add(lblPlcSparePart);
            resources.ApplyResources(pnlPlcSparePart, "pnlPlcSparePart");
            pnlPlcSparePart.Name = "pnlPlcSparePart";
            // 
            // linkPlcSparePart
            // 
            linkPlcSparePart.Cursor = Cursors.Hand;
            resources.ApplyResources(linkPlcSparePart, "linkPlcSparePart");
            linkPlcSparePart.Name = "linkPlcSparePart";
            linkPlcSparePart.TabStop = false;
            linkPlcSparePart.Tag = "SPD_InternalPlcSparePart";
            ttInfo.SetToolTip(linkPlcSparePart, resources.GetString("linkPlcSparePart.ToolTip"));
            linkPlcSparePart.Click += new System.EventHandler(LinkSpareParts_Click);
            // 
            // lblPlcSparePart
            // 
            resources.ApplyResources(lblPlcSparePart, "lblPlcSparePart");
            lblPlcSparePart.Name = "lblPlcSparePart";
            // 
            // spmEthSoltC
            // 
            spmEthSoltC.AdditionalInfoFieldMargin = new Padding(3);
            spmEthSoltC.AdditionalInfoOrRequiredVersion = "";
            spmEthSoltC.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmEthSoltC.AdditionalInformationReadOnly = true;
            spmEthSoltC.AdditionalInformationVisible = true;
            spmEthSoltC.AssociatedControlInfo = null;
            spmEthSoltC.AvailableSpareParts = "";
            spmEthSoltC.AvailableSparePartsReadOnly = false;
            spmEthSoltC.AvailableSparePartsSize = new Size(65, 21);
            spmEthSoltC.AvailableSparePartsVisible = false;
            spmEthSoltC.CheckedState = false;
            spmEthSoltC.ComboBoxSelectedValue = "";
            spmEthSoltC.CustomComboBoxItems = (List<string>)resources.GetObject("spmEthSoltC.CustomComboBoxItems");
            spmEthSoltC.CustomTextBoxText = "";
            spmEthSoltC.Designation = "";
            spmEthSoltC.DesignationFieldMargin = new Padding(3);
            spmEthSoltC.DesignationReadOnly = true;
            spmEthSoltC.DesignationSize = new Size(285, 21);
            spmEthSoltC.DesignationVisible = true;
            resources.ApplyResources(spmEthSoltC, "spmEthSoltC");
            spmEthSoltC.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmEthSoltC.HardwareVersionSize = new Size(160, 30);
            spmEthSoltC.HardwareVersionVisible = true;
            spmEthSoltC.IsAutoPopulatedData = false;
            spmEthSoltC.IsCheckBoxRequired = false;
            spmEthSoltC.IsConfigured = false;
            spmEthSoltC.IsCorrespondingPanelConfigured = false;
            spmEthSoltC.IsEditLabelRequired = false;
            spmEthSoltC.IsRemoveButtonRequired = false;
            spmEthSoltC.IsVisible = true;
            spmEthSoltC.LinkedParameterName = "Spm_EthSoltC";
            spmEthSoltC.LinkedValueAttributeName = "";
            spmEthSoltC.MaxSupportedValue = 0U;
            spmEthSoltC.MinSupportedValue = 0;
            spmEthSoltC.Name = "spmEthSoltC";
            spmEthSoltC.QuantityInstalled = "";
            spmEthSoltC.QuantityInstalledReadOnly = true;
            spmEthSoltC.QuantityInstalledSize = new Size(65, 21);
            spmEthSoltC.QuantityInstalledVisible = false;
            spmEthSoltC.Reference = "";
            spmEthSoltC.ReferenceReadOnly = true;
            spmEthSoltC.ReferenceSize = new Size(145, 21);
            spmEthSoltC.ReferenceVisible = false;
            spmEthSoltC.SerialNumber = "";
            spmEthSoltC.SerialNumberReadOnly = false;
            spmEthSoltC.SerialNumberSize = new Size(145, 21);
            spmEthSoltC.SerialNumberVisible = false;
            spmEthSoltC.SupportedValues = ValueHolder.None;
            spmEthSoltC.SuspendEvent = false;
            spmEthSoltC.TooltipTime = 30000;
            spmEthSoltC.Value = null;
            spmEthSoltC.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmEthEmb
            // 
            spmEthEmb.AdditionalInfoFieldMargin = new Padding(3);
            spmEthEmb.AdditionalInfoOrRequiredVersion = "";
            spmEthEmb.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmEthEmb.AdditionalInformationReadOnly = true;
            spmEthEmb.AdditionalInformationVisible = true;
            spmEthEmb.AssociatedControlInfo = null;
            spmEthEmb.AvailableSpareParts = "";
            spmEthEmb.AvailableSparePartsReadOnly = false;
            spmEthEmb.AvailableSparePartsSize = new Size(65, 21);
            spmEthEmb.AvailableSparePartsVisible = false;
            spmEthEmb.CheckedState = false;
            spmEthEmb.ComboBoxSelectedValue = "";
            spmEthEmb.CustomComboBoxItems = (List<string>)resources.GetObject("spmEthEmb.CustomComboBoxItems");
            spmEthEmb.CustomTextBoxText = "";
            spmEthEmb.Designation = "";
            spmEthEmb.DesignationFieldMargin = new Padding(3);
            spmEthEmb.DesignationReadOnly = true;
            spmEthEmb.DesignationSize = new Size(285, 21);
            spmEthEmb.DesignationVisible = true;
            resources.ApplyResources(spmEthEmb, "spmEthEmb");
            spmEthEmb.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmEthEmb.HardwareVersionSize = new Size(160, 30);
            spmEthEmb.HardwareVersionVisible = true;
            spmEthEmb.IsAutoPopulatedData = false;
            spmEthEmb.IsCheckBoxRequired = false;
            spmEthEmb.IsConfigured = false;
            spmEthEmb.IsCorrespondingPanelConfigured = false;
            spmEthEmb.IsEditLabelRequired = false;
            spmEthEmb.IsRemoveButtonRequired = false;
            spmEthEmb.IsVisible = true;
            spmEthEmb.LinkedParameterName = "Spm_EthEmb";
            spmEthEmb.LinkedValueAttributeName = "";
            spmEthEmb.MaxSupportedValue = 0U;
            spmEthEmb.MinSupportedValue = 0;
            spmEthEmb.Name = "spmEthEmb";
            spmEthEmb.QuantityInstalled = "";
            spmEthEmb.QuantityInstalledReadOnly = true;
            spmEthEmb.QuantityInstalledSize = new Size(65, 21);
            spmEthEmb.QuantityInstalledVisible = false;
            spmEthEmb.Reference = "";
            spmEthEmb.ReferenceReadOnly = true;
            spmEthEmb.ReferenceSize = new Size(145, 21);
            spmEthEmb.ReferenceVisible = false;
            spmEthEmb.SerialNumber = "";
            spmEthEmb.SerialNumberReadOnly = false;
            spmEthEmb.SerialNumberSize = new Size(145, 21);
            spmEthEmb.SerialNumberVisible = false;
            spmEthEmb.SupportedValues = ValueHolder.None;
            spmEthEmb.SuspendEvent = false;
            spmEthEmb.TooltipTime = 30000;
            spmEthEmb.Value = null;
            spmEthEmb.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmCpld
            // 
            spmCpld.AdditionalInfoFieldMargin = new Padding(3);
            spmCpld.AdditionalInfoOrRequiredVersion = "";
            spmCpld.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmCpld.AdditionalInformationReadOnly = true;
            spmCpld.AdditionalInformationVisible = true;
            spmCpld.AssociatedControlInfo = null;
            spmCpld.AvailableSpareParts = "";
            spmCpld.AvailableSparePartsReadOnly = false;
            spmCpld.AvailableSparePartsSize = new Size(65, 21);
            spmCpld.AvailableSparePartsVisible = false;
            spmCpld.CheckedState = false;
            spmCpld.ComboBoxSelectedValue = "";
            spmCpld.CustomComboBoxItems = (List<string>)resources.GetObject("spmCpld.CustomComboBoxItems");
            spmCpld.CustomTextBoxText = "";
            spmCpld.Designation = "";
            spmCpld.DesignationFieldMargin = new Padding(3);
            spmCpld.DesignationReadOnly = true;
            spmCpld.DesignationSize = new Size(285, 21);
            spmCpld.DesignationVisible = true;
            resources.ApplyResources(spmCpld, "spmCpld");
            spmCpld.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmCpld.HardwareVersionSize = new Size(160, 30);
            spmCpld.HardwareVersionVisible = true;
            spmCpld.IsAutoPopulatedData = false;
            spmCpld.IsCheckBoxRequired = false;
            spmCpld.IsConfigured = false;
            spmCpld.IsCorrespondingPanelConfigured = false;
            spmCpld.IsEditLabelRequired = false;
            spmCpld.IsRemoveButtonRequired = false;
            spmCpld.IsVisible = true;
            spmCpld.LinkedParameterName = "Spm_Cpld";
            spmCpld.LinkedValueAttributeName = "";
            spmCpld.MaxSupportedValue = 0U;
            spmCpld.MinSupportedValue = 0;
            spmCpld.Name = "spmCpld";
            spmCpld.QuantityInstalled = "";
            spmCpld.QuantityInstalledReadOnly = true;
            spmCpld.QuantityInstalledSize = new Size(65, 21);
            spmCpld.QuantityInstalledVisible = false;
            spmCpld.Reference = "";
            spmCpld.ReferenceReadOnly = true;
            spmCpld.ReferenceSize = new Size(145, 21);
            spmCpld.ReferenceVisible = false;
            spmCpld.SerialNumber = "";
            spmCpld.SerialNumberReadOnly = false;
            spmCpld.SerialNumberSize = new Size(145, 21);
            spmCpld.SerialNumberVisible = false;
            spmCpld.SupportedValues = ValueHolder.None;
            spmCpld.SuspendEvent = false;
            spmCpld.TooltipTime = 30000;
            spmCpld.Value = null;
            spmCpld.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmM3
            // 
            spmM3.AdditionalInfoFieldMargin = new Padding(3);
            spmM3.AdditionalInfoOrRequiredVersion = "";
            spmM3.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmM3.AdditionalInformationReadOnly = true;
            spmM3.AdditionalInformationVisible = true;
            spmM3.AssociatedControlInfo = null;
            spmM3.AvailableSpareParts = "";
            spmM3.AvailableSparePartsReadOnly = false;
            spmM3.AvailableSparePartsSize = new Size(65, 21);
            spmM3.AvailableSparePartsVisible = false;
            spmM3.CheckedState = false;
            spmM3.ComboBoxSelectedValue = "";
            spmM3.CustomComboBoxItems = (List<string>)resources.GetObject("spmM3.CustomComboBoxItems");
            spmM3.CustomTextBoxText = "";
            spmM3.Designation = "";
            spmM3.DesignationFieldMargin = new Padding(3);
            spmM3.DesignationReadOnly = true;
            spmM3.DesignationSize = new Size(285, 21);
            spmM3.DesignationVisible = true;
            resources.ApplyResources(spmM3, "spmM3");
            spmM3.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmM3.HardwareVersionSize = new Size(160, 30);
            spmM3.HardwareVersionVisible = true;
            spmM3.IsAutoPopulatedData = false;
            spmM3.IsCheckBoxRequired = false;
            spmM3.IsConfigured = false;
            spmM3.IsCorrespondingPanelConfigured = false;
            spmM3.IsEditLabelRequired = false;
            spmM3.IsRemoveButtonRequired = false;
            spmM3.IsVisible = true;
            spmM3.LinkedParameterName = "Spm_M3";
            spmM3.LinkedValueAttributeName = "";
            spmM3.MaxSupportedValue = 0U;
            spmM3.MinSupportedValue = 0;
            spmM3.Name = "spmM3";
            spmM3.QuantityInstalled = "";
            spmM3.QuantityInstalledReadOnly = true;
            spmM3.QuantityInstalledSize = new Size(65, 21);
            spmM3.QuantityInstalledVisible = false;
            spmM3.Reference = "";
            spmM3.ReferenceReadOnly = true;
            spmM3.ReferenceSize = new Size(145, 21);
            spmM3.ReferenceVisible = false;
            spmM3.SerialNumber = "";
            spmM3.SerialNumberReadOnly = false;
            spmM3.SerialNumberSize = new Size(145, 21);
            spmM3.SerialNumberVisible = false;
            spmM3.SupportedValues = ValueHolder.None;
            spmM3.SuspendEvent = false;
            spmM3.TooltipTime = 30000;
            spmM3.Value = null;
            spmM3.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmDsp
            // 
            spmDsp.AdditionalInfoFieldMargin = new Padding(3);
            spmDsp.AdditionalInfoOrRequiredVersion = "";
            spmDsp.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmDsp.AdditionalInformationReadOnly = true;
            spmDsp.AdditionalInformationVisible = true;
            spmDsp.AssociatedControlInfo = null;
            spmDsp.AvailableSpareParts = "";
            spmDsp.AvailableSparePartsReadOnly = false;
            spmDsp.AvailableSparePartsSize = new Size(65, 21);
            spmDsp.AvailableSparePartsVisible = false;
            spmDsp.CheckedState = false;
            spmDsp.ComboBoxSelectedValue = "";
            spmDsp.CustomComboBoxItems = (List<string>)resources.GetObject("spmDsp.CustomComboBoxItems");
            spmDsp.CustomTextBoxText = "";
            spmDsp.Designation = "";
            spmDsp.DesignationFieldMargin = new Padding(3);
            spmDsp.DesignationReadOnly = true;
            spmDsp.DesignationSize = new Size(285, 21);
            spmDsp.DesignationVisible = true;
            resources.ApplyResources(spmDsp, "spmDsp");
            spmDsp.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmDsp.HardwareVersionSize = new Size(160, 30);
            spmDsp.HardwareVersionVisible = true;
            spmDsp.IsAutoPopulatedData = false;
            spmDsp.IsCheckBoxRequired = false;
            spmDsp.IsConfigured = false;
            spmDsp.IsCorrespondingPanelConfigured = false;
            spmDsp.IsEditLabelRequired = false;
            spmDsp.IsRemoveButtonRequired = false;
            spmDsp.IsVisible = true;
            spmDsp.LinkedParameterName = "Spm_Dsp";
            spmDsp.LinkedValueAttributeName = "";
            spmDsp.MaxSupportedValue = 0U;
            spmDsp.MinSupportedValue = 0;
            spmDsp.Name = "spmDsp";
            spmDsp.QuantityInstalled = "";
            spmDsp.QuantityInstalledReadOnly = true;
            spmDsp.QuantityInstalledSize = new Size(65, 21);
            spmDsp.QuantityInstalledVisible = false;
            spmDsp.Reference = "";
            spmDsp.ReferenceReadOnly = true;
            spmDsp.ReferenceSize = new Size(145, 21);
            spmDsp.ReferenceVisible = false;
            spmDsp.SerialNumber = "";
            spmDsp.SerialNumberReadOnly = false;
            spmDsp.SerialNumberSize = new Size(145, 21);
            spmDsp.SerialNumberVisible = false;
            spmDsp.SupportedValues = ValueHolder.None;
            spmDsp.SuspendEvent = false;
            spmDsp.TooltipTime = 30000;
            spmDsp.Value = null;
            spmDsp.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmPower
            // 
            spmPower.AdditionalInfoFieldMargin = new Padding(3);
            spmPower.AdditionalInfoOrRequiredVersion = "";
            spmPower.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmPower.AdditionalInformationReadOnly = true;
            spmPower.AdditionalInformationVisible = true;
            spmPower.AssociatedControlInfo = null;
            spmPower.AvailableSpareParts = "";
            spmPower.AvailableSparePartsReadOnly = false;
            spmPower.AvailableSparePartsSize = new Size(65, 21);
            spmPower.AvailableSparePartsVisible = false;
            spmPower.CheckedState = false;
            spmPower.ComboBoxSelectedValue = "";
            spmPower.CustomComboBoxItems = (List<string>)resources.GetObject("spmPower.CustomComboBoxItems");
            spmPower.CustomTextBoxText = "";
            spmPower.Designation = "";
            spmPower.DesignationFieldMargin = new Padding(3);
            spmPower.DesignationReadOnly = true;
            spmPower.DesignationSize = new Size(285, 21);
            spmPower.DesignationVisible = true;
            resources.ApplyResources(spmPower, "spmPower");
            spmPower.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmPower.HardwareVersionSize = new Size(160, 30);
            spmPower.HardwareVersionVisible = true;
            spmPower.IsAutoPopulatedData = false;
            spmPower.IsCheckBoxRequired = false;
            spmPower.IsConfigured = false;
            spmPower.IsCorrespondingPanelConfigured = false;
            spmPower.IsEditLabelRequired = false;
            spmPower.IsRemoveButtonRequired = false;
            spmPower.IsVisible = true;
            spmPower.LinkedParameterName = "Spm_Power";
            spmPower.LinkedValueAttributeName = "";
            spmPower.MaxSupportedValue = 0U;
            spmPower.MinSupportedValue = 0;
            spmPower.Name = "spmPower";
            spmPower.QuantityInstalled = "";
            spmPower.QuantityInstalledReadOnly = true;
            spmPower.QuantityInstalledSize = new Size(65, 21);
            spmPower.QuantityInstalledVisible = false;
            spmPower.Reference = "";
            spmPower.ReferenceReadOnly = true;
            spmPower.ReferenceSize = new Size(145, 21);
            spmPower.ReferenceVisible = false;
            spmPower.SerialNumber = "";
            spmPower.SerialNumberReadOnly = false;
            spmPower.SerialNumberSize = new Size(145, 21);
            spmPower.SerialNumberVisible = false;
            spmPower.SupportedValues = ValueHolder.None;
            spmPower.SuspendEvent = false;
            spmPower.TooltipTime = 30000;
            spmPower.Value = null;
            spmPower.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmFpga
            // 
            spmFpga.AdditionalInfoFieldMargin = new Padding(3);
            spmFpga.AdditionalInfoOrRequiredVersion = "";
            spmFpga.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmFpga.AdditionalInformationReadOnly = true;
            spmFpga.AdditionalInformationVisible = true;
            spmFpga.AssociatedControlInfo = null;
            spmFpga.AvailableSpareParts = "";
            spmFpga.AvailableSparePartsReadOnly = false;
            spmFpga.AvailableSparePartsSize = new Size(65, 21);
            spmFpga.AvailableSparePartsVisible = false;
            spmFpga.CheckedState = false;
            spmFpga.ComboBoxSelectedValue = "";
            spmFpga.CustomComboBoxItems = (List<string>)resources.GetObject("spmFpga.CustomComboBoxItems");
            spmFpga.CustomTextBoxText = "";
            spmFpga.Designation = "";
            spmFpga.DesignationFieldMargin = new Padding(3);
            spmFpga.DesignationReadOnly = true;
            spmFpga.DesignationSize = new Size(285, 21);
            spmFpga.DesignationVisible = true;
            resources.ApplyResources(spmFpga, "spmFpga");
            spmFpga.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmFpga.HardwareVersionSize = new Size(160, 30);
            spmFpga.HardwareVersionVisible = true;
            spmFpga.IsAutoPopulatedData = false;
            spmFpga.IsCheckBoxRequired = false;
            spmFpga.IsConfigured = false;
            spmFpga.IsCorrespondingPanelConfigured = false;
            spmFpga.IsEditLabelRequired = false;
            spmFpga.IsRemoveButtonRequired = false;
            spmFpga.IsVisible = true;
            spmFpga.LinkedParameterName = "Spm_Fpga";
            spmFpga.LinkedValueAttributeName = "";
            spmFpga.MaxSupportedValue = 0U;
            spmFpga.MinSupportedValue = 0;
            spmFpga.Name = "spmFpga";
            spmFpga.QuantityInstalled = "";
            spmFpga.QuantityInstalledReadOnly = true;
            spmFpga.QuantityInstalledSize = new Size(65, 21);
            spmFpga.QuantityInstalledVisible = false;
            spmFpga.Reference = "";
            spmFpga.ReferenceReadOnly = true;
            spmFpga.ReferenceSize = new Size(145, 21);
            spmFpga.ReferenceVisible = false;
            spmFpga.SerialNumber = "";
            spmFpga.SerialNumberReadOnly = false;
            spmFpga.SerialNumberSize = new Size(145, 21);
            spmFpga.SerialNumberVisible = false;
            spmFpga.SupportedValues = ValueHolder.None;
            spmFpga.SuspendEvent = false;
            spmFpga.TooltipTime = 30000;
            spmFpga.Value = null;
            spmFpga.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmOptBoardA
            // 
            spmOptBoardA.AdditionalInfoFieldMargin = new Padding(3);
            spmOptBoardA.AdditionalInfoOrRequiredVersion = "";
            spmOptBoardA.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmOptBoardA.AdditionalInformationReadOnly = true;
            spmOptBoardA.AdditionalInformationVisible = true;
            spmOptBoardA.AssociatedControlInfo = null;
            spmOptBoardA.AvailableSpareParts = "";
            spmOptBoardA.AvailableSparePartsReadOnly = false;
            spmOptBoardA.AvailableSparePartsSize = new Size(65, 21);
            spmOptBoardA.AvailableSparePartsVisible = true;
            spmOptBoardA.CheckedState = false;
            spmOptBoardA.ComboBoxSelectedValue = "";
            spmOptBoardA.CustomComboBoxItems = (List<string>)resources.GetObject("spmOptBoardA.CustomComboBoxItems");
            spmOptBoardA.CustomTextBoxText = "";
            spmOptBoardA.Designation = "";
            spmOptBoardA.DesignationFieldMargin = new Padding(3);
            spmOptBoardA.DesignationReadOnly = true;
            spmOptBoardA.DesignationSize = new Size(285, 21);
            spmOptBoardA.DesignationVisible = true;
            resources.ApplyResources(spmOptBoardA, "spmOptBoardA");
            spmOptBoardA.HardwareVersionCustomValueControlType = CustomValueControlType.TextBox;
            spmOptBoardA.HardwareVersionSize = new Size(160, 30);
            spmOptBoardA.HardwareVersionVisible = true;
            spmOptBoardA.IsAutoPopulatedData = false;
            spmOptBoardA.IsCheckBoxRequired = false;
            spmOptBoardA.IsConfigured = false;
            spmOptBoardA.IsCorrespondingPanelConfigured = false;
            spmOptBoardA.IsEditLabelRequired = false;
            spmOptBoardA.IsRemoveButtonRequired = false;
            spmOptBoardA.IsVisible = true;
            spmOptBoardA.LinkedParameterName = "Spm_SlotACom";
            spmOptBoardA.LinkedValueAttributeName = "";
            spmOptBoardA.MaxSupportedValue = 0U;
            spmOptBoardA.MinSupportedValue = 0;
            spmOptBoardA.Name = "spmOptBoardA";
            spmOptBoardA.QuantityInstalled = "";
            spmOptBoardA.QuantityInstalledReadOnly = true;
            spmOptBoardA.QuantityInstalledSize = new Size(65, 21);
            spmOptBoardA.QuantityInstalledVisible = true;
            spmOptBoardA.Reference = "";
            spmOptBoardA.ReferenceReadOnly = true;
            spmOptBoardA.ReferenceSize = new Size(145, 21);
            spmOptBoardA.ReferenceVisible = true;
            spmOptBoardA.SerialNumber = "";
            spmOptBoardA.SerialNumberReadOnly = false;
            spmOptBoardA.SerialNumberSize = new Size(145, 21);
            spmOptBoardA.SerialNumberVisible = true;
            spmOptBoardA.SupportedValues = ValueHolder.None;
            spmOptBoardA.SuspendEvent = false;
            spmOptBoardA.TooltipTime = 30000;
            spmOptBoardA.Value = null;
            spmOptBoardA.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmMasterController
            // 
            spmMasterController.AdditionalInfoFieldMargin = new Padding(3);
            spmMasterController.AdditionalInfoOrRequiredVersion = "";
            spmMasterController.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmMasterController.AdditionalInformationReadOnly = true;
            spmMasterController.AdditionalInformationVisible = true;
            spmMasterController.AssociatedControlInfo = null;
            spmMasterController.AvailableSpareParts = "";
            spmMasterController.AvailableSparePartsReadOnly = false;
            spmMasterController.AvailableSparePartsSize = new Size(65, 21);
            spmMasterController.AvailableSparePartsVisible = true;
            spmMasterController.CheckedState = false;
            spmMasterController.ComboBoxSelectedValue = "";
            spmMasterController.CustomComboBoxItems = (List<string>)resources.GetObject("spmMasterController.CustomComboBoxItems");
            spmMasterController.CustomTextBoxText = "";
            spmMasterController.Designation = "";
            spmMasterController.DesignationFieldMargin = new Padding(3);
            spmMasterController.DesignationReadOnly = true;
            spmMasterController.DesignationSize = new Size(285, 21);
            spmMasterController.DesignationVisible = true;
            resources.ApplyResources(spmMasterController, "spmMasterController");
            spmMasterController.HardwareVersionCustomValueControlType = CustomValueControlType.TextBox;
            spmMasterController.HardwareVersionSize = new Size(160, 30);
            spmMasterController.HardwareVersionVisible = true;
            spmMasterController.IsAutoPopulatedData = false;
            spmMasterController.IsCheckBoxRequired = false;
            spmMasterController.IsConfigured = false;
            spmMasterController.IsCorrespondingPanelConfigured = false;
            spmMasterController.IsEditLabelRequired = false;
            spmMasterController.IsRemoveButtonRequired = false;
            spmMasterController.IsVisible = true;
            spmMasterController.LinkedParameterName = "Spm_MasterController";
            spmMasterController.LinkedValueAttributeName = "";
            spmMasterController.MaxSupportedValue = 0U;
            spmMasterController.MinSupportedValue = 0;
            spmMasterController.Name = "spmMasterController";
            spmMasterController.QuantityInstalled = "";
            spmMasterController.QuantityInstalledReadOnly = true;
            spmMasterController.QuantityInstalledSize = new Size(65, 21);
            spmMasterController.QuantityInstalledVisible = true;
            spmMasterController.Reference = "";
            spmMasterController.ReferenceReadOnly = true;
            spmMasterController.ReferenceSize = new Size(145, 21);
            spmMasterController.ReferenceVisible = true;
            spmMasterController.SerialNumber = "";
            spmMasterController.SerialNumberReadOnly = false;
            spmMasterController.SerialNumberSize = new Size(145, 21);
            spmMasterController.SerialNumberVisible = true;
            spmMasterController.SupportedValues = ValueHolder.None;
            spmMasterController.SuspendEvent = false;
            spmMasterController.TooltipTime = 30000;
            spmMasterController.Value = null;
            spmMasterController.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmController
            // 
            spmController.AdditionalInfoFieldMargin = new Padding(3);
            spmController.AdditionalInfoOrRequiredVersion = "";
            spmController.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmController.AdditionalInformationReadOnly = true;
            spmController.AdditionalInformationVisible = true;
            spmController.AssociatedControlInfo = null;
            spmController.AvailableSpareParts = "";
            spmController.AvailableSparePartsReadOnly = false;
            spmController.AvailableSparePartsSize = new Size(65, 21);
            spmController.AvailableSparePartsVisible = true;
            spmController.CheckedState = false;
            spmController.ComboBoxSelectedValue = "";
            spmController.CustomComboBoxItems = (List<string>)resources.GetObject("spmController.CustomComboBoxItems");
            spmController.CustomTextBoxText = "";
            spmController.Designation = "";
            spmController.DesignationFieldMargin = new Padding(3);
            spmController.DesignationReadOnly = true;
            spmController.DesignationSize = new Size(285, 21);
            spmController.DesignationVisible = true;
            resources.ApplyResources(spmController, "spmController");
            spmController.HardwareVersionCustomValueControlType = CustomValueControlType.ComboBox;
            spmController.HardwareVersionSize = new Size(160, 30);
            spmController.HardwareVersionVisible = true;
            spmController.IsAutoPopulatedData = false;
            spmController.IsCheckBoxRequired = false;
            spmController.IsConfigured = false;
            spmController.IsCorrespondingPanelConfigured = false;
            spmController.IsEditLabelRequired = false;
            spmController.IsRemoveButtonRequired = false;
            spmController.IsVisible = true;
            spmController.LinkedParameterName = "Spm_ControllerPnpEthernet";
            spmController.LinkedValueAttributeName = "";
            spmController.MaxSupportedValue = 0U;
            spmController.MinSupportedValue = 0;
            spmController.Name = "spmController";
            spmController.QuantityInstalled = "";
            spmController.QuantityInstalledReadOnly = true;
            spmController.QuantityInstalledSize = new Size(65, 21);
            spmController.QuantityInstalledVisible = true;
            spmController.Reference = "";
            spmController.ReferenceReadOnly = true;
            spmController.ReferenceSize = new Size(145, 21);
            spmController.ReferenceVisible = true;
            spmController.SerialNumber = "";
            spmController.SerialNumberReadOnly = false;
            spmController.SerialNumberSize = new Size(145, 21);
            spmController.SerialNumberVisible = true;
            spmController.SupportedValues = ValueHolder.None;
            spmController.SuspendEvent = false;
            spmController.TooltipTime = 30000;
            spmController.Value = null;
            spmController.OnSelectionChanged += new System.EventHandler(SpmControllerOnSelectionChanged);
            spmController.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmUniversalPanel
            // 
            spmUniversalPanel.AdditionalInfoFieldMargin = new Padding(3);
            spmUniversalPanel.AdditionalInfoOrRequiredVersion = "";
            spmUniversalPanel.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmUniversalPanel.AdditionalInformationReadOnly = true;
            spmUniversalPanel.AdditionalInformationVisible = true;
            spmUniversalPanel.AssociatedControlInfo = null;
            spmUniversalPanel.AvailableSpareParts = "";
            spmUniversalPanel.AvailableSparePartsReadOnly = false;
            spmUniversalPanel.AvailableSparePartsSize = new Size(65, 21);
            spmUniversalPanel.AvailableSparePartsVisible = true;
            spmUniversalPanel.CheckedState = false;
            spmUniversalPanel.ComboBoxSelectedValue = "";
            spmUniversalPanel.CustomComboBoxItems = (List<string>)resources.GetObject("spmUniversalPanel.CustomComboBoxItems");
            spmUniversalPanel.CustomTextBoxText = "";
            spmUniversalPanel.Designation = "";
            spmUniversalPanel.DesignationFieldMargin = new Padding(3);
            spmUniversalPanel.DesignationReadOnly = true;
            spmUniversalPanel.DesignationSize = new Size(285, 21);
            spmUniversalPanel.DesignationVisible = true;
            resources.ApplyResources(spmUniversalPanel, "spmUniversalPanel");
            spmUniversalPanel.HardwareVersionCustomValueControlType = CustomValueControlType.TextBox;
            spmUniversalPanel.HardwareVersionSize = new Size(160, 30);
            spmUniversalPanel.HardwareVersionVisible = true;
            spmUniversalPanel.IsAutoPopulatedData = false;
            spmUniversalPanel.IsCheckBoxRequired = false;
            spmUniversalPanel.IsConfigured = false;
            spmUniversalPanel.IsCorrespondingPanelConfigured = false;
            spmUniversalPanel.IsEditLabelRequired = false;
            spmUniversalPanel.IsRemoveButtonRequired = false;
            spmUniversalPanel.IsVisible = true;
            spmUniversalPanel.LinkedParameterName = "Spm_UniversalPanel";
            spmUniversalPanel.LinkedValueAttributeName = "";
            spmUniversalPanel.MaxSupportedValue = 0U;
            spmUniversalPanel.MinSupportedValue = 0;
            spmUniversalPanel.Name = "spmUniversalPanel";
            spmUniversalPanel.QuantityInstalled = "";
            spmUniversalPanel.QuantityInstalledReadOnly = true;
            spmUniversalPanel.QuantityInstalledSize = new Size(65, 21);
            spmUniversalPanel.QuantityInstalledVisible = true;
            spmUniversalPanel.Reference = "";
            spmUniversalPanel.ReferenceReadOnly = true;
            spmUniversalPanel.ReferenceSize = new Size(145, 21);
            spmUniversalPanel.ReferenceVisible = true;
            spmUniversalPanel.SerialNumber = "";
            spmUniversalPanel.SerialNumberReadOnly = false;
            spmUniversalPanel.SerialNumberSize = new Size(145, 21);
            spmUniversalPanel.SerialNumberVisible = true;
            spmUniversalPanel.SupportedValues = ValueHolder.None;
            spmUniversalPanel.SuspendEvent = false;
            spmUniversalPanel.TooltipTime = 30000;
            spmUniversalPanel.Value = null;
            spmUniversalPanel.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // btnExpand
            // 
            btnExpand.BackColor = Color.DimGray;
            btnExpand.Image = TorriTia.Properties.Resources.downarrow;
            resources.ApplyResources(btnExpand, "btnExpand");
            btnExpand.Name = "btnExpand";
            btnExpand.UseVisualStyleBackColor = false;
            btnExpand.Click += new System.EventHandler(BtnExpandClick);
            // 
            // chkInventory
            // 
            chkInventory.AssociatedControlInfo = null;
            chkInventory.BackColor = Color.Transparent;
            chkInventory.CbCustomText = "Check the inventory of the spare parts available";
            chkInventory.CheckBoxEnable = true;
            chkInventory.CheckBoxVisible = true;
            chkInventory.CheckedState = false;
            tblSparePartSoftware.SetColumnSpan(chkInventory, 2);
            resources.ApplyResources(chkInventory, "chkInventory");
            chkInventory.IsAutoPopulatedData = false;
            chkInventory.IsConfigured = false;
            chkInventory.IsVisible = true;
            chkInventory.LinkedParameterName = "Spm_CheckInventory";
            chkInventory.LinkedValueAttributeName = "";
            chkInventory.MandatoryLabelColor = Color.Red;
            chkInventory.MaxSupportedValue = 0U;
            chkInventory.MinSupportedValue = 0;
            chkInventory.Name = "chkInventory";
            chkInventory.SupportedValues = ValueHolder.None;
            chkInventory.SuspendEvent = false;
            chkInventory.TooltipText = null;
            chkInventory.TooltipTime = 30000;
            chkInventory.ToolTipVisible = false;
            chkInventory.Value = null;
            chkInventory.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // pnlHeader
            // 
            resources.ApplyResources(pnlHeader, "pnlHeader");
            tblSparePartSoftware.SetColumnSpan(pnlHeader, 3);
            pnlHeader.Controls.Add(pbRemedy);
            pnlHeader.Controls.Add(lblRemedy);
            pnlHeader.Controls.Add(pbRequiredVersion);
            pnlHeader.Controls.Add(pbSerialNo);
            pnlHeader.Controls.Add(pbHardwareVersion);
            pnlHeader.Controls.Add(lblAvailableParts);
            pnlHeader.Controls.Add(lblRequiredVer);
            pnlHeader.Controls.Add(lblSlNo);
            pnlHeader.Controls.Add(lblHardwareVersion);
            pnlHeader.Controls.Add(lblQuantity);
            pnlHeader.Controls.Add(lblDesignation);
            pnlHeader.Controls.Add(lblReference);
            pnlHeader.Name = "pnlHeader";
            // 
            // pbRemedy
            // 
            pbRemedy.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(pbRemedy, "pbRemedy");
            pbRemedy.Name = "pbRemedy";
            pbRemedy.TabStop = false;
            ttInfo.SetToolTip(pbRemedy, resources.GetString("pbRemedy.ToolTip"));
            // 
            // lblRemedy
            // 
            resources.ApplyResources(lblRemedy, "lblRemedy");
            lblRemedy.Name = "lblRemedy";
            // 
            // pbRequiredVersion
            // 
            pbRequiredVersion.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(pbRequiredVersion, "pbRequiredVersion");
            pbRequiredVersion.Name = "pbRequiredVersion";
            pbRequiredVersion.TabStop = false;
            ttInfo.SetToolTip(pbRequiredVersion, resources.GetString("pbRequiredVersion.ToolTip"));
            // 
            // pbSerialNo
            // 
            pbSerialNo.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(pbSerialNo, "pbSerialNo");
            pbSerialNo.Name = "pbSerialNo";
            pbSerialNo.TabStop = false;
            ttInfo.SetToolTip(pbSerialNo, resources.GetString("pbSerialNo.ToolTip"));
            // 
            // pbHardwareVersion
            // 
            pbHardwareVersion.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(pbHardwareVersion, "pbHardwareVersion");
            pbHardwareVersion.Name = "pbHardwareVersion";
            pbHardwareVersion.TabStop = false;
            ttInfo.SetToolTip(pbHardwareVersion, resources.GetString("pbHardwareVersion.ToolTip"));
            // 
            // lblAvailableParts
            // 
            resources.ApplyResources(lblAvailableParts, "lblAvailableParts");
            lblAvailableParts.Name = "lblAvailableParts";
            // 
            // lblRequiredVer
            // 
            resources.ApplyResources(lblRequiredVer, "lblRequiredVer");
            lblRequiredVer.Name = "lblRequiredVer";
            // 
            // lblSlNo
            // 
            resources.ApplyResources(lblSlNo, "lblSlNo");
            lblSlNo.Name = "lblSlNo";
            // 
            // lblHardwareVersion
            // 
            resources.ApplyResources(lblHardwareVersion, "lblHardwareVersion");
            lblHardwareVersion.Name = "lblHardwareVersion";
            // 
            // lblQuantity
            // 
            resources.ApplyResources(lblQuantity, "lblQuantity");
            lblQuantity.Name = "lblQuantity";
            // 
            // lblDesignation
            // 
            resources.ApplyResources(lblDesignation, "lblDesignation");
            lblDesignation.Name = "lblDesignation";
            // 
            // lblReference
            // 
            resources.ApplyResources(lblReference, "lblReference");
            lblReference.Name = "lblReference";
            // 
            // optBoardFwUpdateLink
            // 
            resources.ApplyResources(optBoardFwUpdateLink, "optBoardFwUpdateLink");
            optBoardFwUpdateLink.Name = "optBoardFwUpdateLink";
            optBoardFwUpdateLink.TabStop = true;
            optBoardFwUpdateLink.LinkClicked += new LinkLabelLinkClickedEventHandler(OptBoardFwUpdateLinkLinkClicked);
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
            labelComboBox_HmiModel.LinkedParameterName = "Spm_HmiModel";
            labelComboBox_HmiModel.LinkedValueAttributeName = "Value";
            labelComboBox_HmiModel.MaxSupportedValue = 0U;
            labelComboBox_HmiModel.MinSupportedValue = 0;
            labelComboBox_HmiModel.Name = "labelComboBox_HmiModel";
            labelComboBox_HmiModel.SupportedValues = ValueHolder.None;
            labelComboBox_HmiModel.SuspendEvent = false;
            labelComboBox_HmiModel.ToolTipMargin = new Padding(3, 2, 3, 0);
            labelComboBox_HmiModel.TooltipText = null;
            labelComboBox_HmiModel.TooltipTime = 30000;
            labelComboBox_HmiModel.ToolTipVisible = false;
            labelComboBox_HmiModel.Value = null;
            labelComboBox_HmiModel.ComboboxValueChanged += new System.EventHandler(HmiModel_ComboboxValueChanged);
            labelComboBox_HmiModel.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // pnlHmiSparePart
            // 
            pnlHmiSparePart.Controls.Add(linkHmiSparePart);
            pnlHmiSparePart.Controls.Add(lblHmiSparePart);
            resources.ApplyResources(pnlHmiSparePart, "pnlHmiSparePart");
            pnlHmiSparePart.Name = "pnlHmiSparePart";
            tblSparePartSoftware.SetRowSpan(pnlHmiSparePart, 3);
            // 
            // linkHmiSparePart
            // 
            linkHmiSparePart.Cursor = Cursors.Hand;
            resources.ApplyResources(linkHmiSparePart, "linkHmiSparePart");
            linkHmiSparePart.Name = "linkHmiSparePart";
            linkHmiSparePart.TabStop = false;
            linkHmiSparePart.Tag = "SPD_HmiPanelSparePartUpdate";
            ttInfo.SetToolTip(linkHmiSparePart, resources.GetString("linkHmiSparePart.ToolTip"));
            linkHmiSparePart.Click += new System.EventHandler(LinkSpareParts_Click);
            // 
            // lblHmiSparePart
            // 
            resources.ApplyResources(lblHmiSparePart, "lblHmiSparePart");
            lblHmiSparePart.Name = "lblHmiSparePart";
            // 
            // listSparePartsHardwareContainer
            // 
            resources.ApplyResources(listSparePartsHardwareContainer, "listSparePartsHardwareContainer");
            listSparePartsHardwareContainer.BackColor = Color.White;
            listSparePartsHardwareContainer.BorderStyle = BorderStyle.Fixed3D;
            listSparePartsHardwareContainer.Collapse = false;
            listSparePartsHardwareContainer.Controls.Add(tblSpaerPartHardware);
            listSparePartsHardwareContainer.LabelText = "List of spare parts of hardware";
            listSparePartsHardwareContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            listSparePartsHardwareContainer.LabelTextForeColor = Color.White;
            listSparePartsHardwareContainer.Name = "listSparePartsHardwareContainer";
            // 
            // tblSpaerPartHardware
            // 
            resources.ApplyResources(tblSpaerPartHardware, "tblSpaerPartHardware");
            tblSpaerPartHardware.Controls.Add(pnlPrintAndView, 0, 14);
            tblSpaerPartHardware.Controls.Add(printOutOfSparePartList, 0, 13);
            tblSpaerPartHardware.Controls.Add(spmVz3v60009DustFilter, 0, 10);
            tblSpaerPartHardware.Controls.Add(spmVz3v60004DustFilter, 0, 9);
            tblSpaerPartHardware.Controls.Add(spmVz3v60003DustFilter, 0, 8);
            tblSpaerPartHardware.Controls.Add(spmVz3v60002DustFilter, 0, 7);
            tblSpaerPartHardware.Controls.Add(spmVz3v60001DustFilter, 0, 6);
            tblSpaerPartHardware.Controls.Add(spmPlcBattery, 0, 5);
            tblSpaerPartHardware.Controls.Add(spmOptBoardB, 0, 3);
            tblSpaerPartHardware.Controls.Add(spmHmiBattery, 0, 4);
            tblSpaerPartHardware.Controls.Add(spmOptBoardANonCom, 0, 2);
            tblSpaerPartHardware.Controls.Add(pnlHwHeader, 0, 1);
            tblSpaerPartHardware.Controls.Add(chkInventoryHw, 0, 0);
            tblSpaerPartHardware.Controls.Add(lblNote, 1, 0);
            tblSpaerPartHardware.Controls.Add(lblNoteInfo, 2, 0);
            tblSpaerPartHardware.Controls.Add(flpSparePartHwHolder, 0, 11);
            tblSpaerPartHardware.Controls.Add(flpUserSparePart, 0, 12);
            tblSpaerPartHardware.Name = "tblSpaerPartHardware";
            // 
            // pnlPrintAndView
            // 
            tblSpaerPartHardware.SetColumnSpan(pnlPrintAndView, 4);
            pnlPrintAndView.Controls.Add(printSparePartList);
            pnlPrintAndView.Controls.Add(picturePreviewPdfTraceFile);
            resources.ApplyResources(pnlPrintAndView, "pnlPrintAndView");
            pnlPrintAndView.Name = "pnlPrintAndView";
            // 
            // printSparePartList
            // 
            printSparePartList.AssociatedControlInfo = null;
            printSparePartList.AttachmentVisible = false;
            printSparePartList.AutoTickVisible = true;
            printSparePartList.Cursor = Cursors.Hand;
            printSparePartList.EnableGreenTick = false;
            printSparePartList.Enabling = true;
            resources.ApplyResources(printSparePartList, "printSparePartList");
            printSparePartList.IsAutoPopulatedData = false;
            printSparePartList.IsConfigured = false;
            printSparePartList.IsSecondImageVisible = false;
            printSparePartList.IsVisible = true;
            printSparePartList.LabelCustomText = "Print the spare part list";
            printSparePartList.LinkedParameterName = "Spm_Print";
            printSparePartList.LinkedValueAttributeName = "";
            printSparePartList.MaxSupportedValue = 0U;
            printSparePartList.MinSupportedValue = 0;
            printSparePartList.Name = "printSparePartList";
            printSparePartList.PanelControlValue = PanelControlValue.Print;
            printSparePartList.SupportedValues = ValueHolder.None;
            printSparePartList.SuspendEvent = false;
            printSparePartList.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            printSparePartList.TooltipTime = 30000;
            printSparePartList.ToolTipVisible = false;
            printSparePartList.Value = null;
            printSparePartList.OnPictureBoxClick += new System.EventHandler(PrintSparePartList_OnPictureBoxClick);
            printSparePartList.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // picturePreviewPdfTraceFile
            // 
            picturePreviewPdfTraceFile.Cursor = Cursors.Hand;
            resources.ApplyResources(picturePreviewPdfTraceFile, "picturePreviewPdfTraceFile");
            picturePreviewPdfTraceFile.Name = "picturePreviewPdfTraceFile";
            picturePreviewPdfTraceFile.TabStop = false;
            picturePreviewPdfTraceFile.Tag = "";
            picturePreviewPdfTraceFile.Click += new System.EventHandler(PicturePreviewPdfTraceFile_Click);
            // 
            // printOutOfSparePartList
            // 
            printOutOfSparePartList.AssociatedControlInfo = null;
            resources.ApplyResources(printOutOfSparePartList, "printOutOfSparePartList");
            printOutOfSparePartList.BackColor = Color.Transparent;
            printOutOfSparePartList.CheckBoxVisibility = false;
            printOutOfSparePartList.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(printOutOfSparePartList, 3);
            printOutOfSparePartList.ComboBoxEnable = true;
            printOutOfSparePartList.ComboBoxSelectedIndex = -1;
            printOutOfSparePartList.ComboBoxSelectedValue = null;
            printOutOfSparePartList.ComboBoxWidth = 80;
            printOutOfSparePartList.CustomComboBoxItems = (List<string>)resources.GetObject("printOutOfSparePartList.CustomComboBoxItems");
            printOutOfSparePartList.IsAutoPopulatedData = false;
            printOutOfSparePartList.IsConfigured = false;
            printOutOfSparePartList.IsSelectionChangedToBeInvoked = true;
            printOutOfSparePartList.IsVisible = true;
            printOutOfSparePartList.LabelCustomText = "Do you want to make a print out of the complete spare part list (Software, hardware)";
            printOutOfSparePartList.LinkedParameterName = "Spm_PrintOutSparePart";
            printOutOfSparePartList.LinkedValueAttributeName = "";
            printOutOfSparePartList.MaxSupportedValue = 0U;
            printOutOfSparePartList.MinSupportedValue = 0;
            printOutOfSparePartList.Name = "printOutOfSparePartList";
            printOutOfSparePartList.SupportedValues = ValueHolder.None;
            printOutOfSparePartList.SuspendEvent = false;
            printOutOfSparePartList.ToolTipMargin = new Padding(3, 2, 3, 0);
            printOutOfSparePartList.TooltipText = "";
            printOutOfSparePartList.TooltipTime = 30000;
            printOutOfSparePartList.ToolTipVisible = false;
            printOutOfSparePartList.Value = null;
            printOutOfSparePartList.ComboboxValueChanged += new System.EventHandler(PrintOutOfSparePartListComboboxValueChanged);
            printOutOfSparePartList.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmVz3v60009DustFilter
            // 
            spmVz3v60009DustFilter.AdditionalInfoFieldMargin = new Padding(3);
            spmVz3v60009DustFilter.AdditionalInfoOrRequiredVersion = "";
            spmVz3v60009DustFilter.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmVz3v60009DustFilter.AdditionalInformationReadOnly = true;
            spmVz3v60009DustFilter.AdditionalInformationVisible = true;
            spmVz3v60009DustFilter.AssociatedControlInfo = null;
            spmVz3v60009DustFilter.AvailableSpareParts = "";
            spmVz3v60009DustFilter.AvailableSparePartsReadOnly = false;
            spmVz3v60009DustFilter.AvailableSparePartsSize = new Size(65, 21);
            spmVz3v60009DustFilter.AvailableSparePartsVisible = true;
            spmVz3v60009DustFilter.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(spmVz3v60009DustFilter, 3);
            spmVz3v60009DustFilter.ComboBoxSelectedValue = "";
            spmVz3v60009DustFilter.CustomComboBoxItems = (List<string>)resources.GetObject("spmVz3v60009DustFilter.CustomComboBoxItems");
            spmVz3v60009DustFilter.CustomTextBoxText = "";
            spmVz3v60009DustFilter.Designation = "";
            spmVz3v60009DustFilter.DesignationFieldMargin = new Padding(3);
            spmVz3v60009DustFilter.DesignationReadOnly = true;
            spmVz3v60009DustFilter.DesignationSize = new Size(285, 21);
            spmVz3v60009DustFilter.DesignationVisible = true;
            resources.ApplyResources(spmVz3v60009DustFilter, "spmVz3v60009DustFilter");
            spmVz3v60009DustFilter.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmVz3v60009DustFilter.HardwareVersionSize = new Size(160, 30);
            spmVz3v60009DustFilter.HardwareVersionVisible = false;
            spmVz3v60009DustFilter.IsAutoPopulatedData = false;
            spmVz3v60009DustFilter.IsCheckBoxRequired = false;
            spmVz3v60009DustFilter.IsConfigured = false;
            spmVz3v60009DustFilter.IsCorrespondingPanelConfigured = false;
            spmVz3v60009DustFilter.IsEditLabelRequired = false;
            spmVz3v60009DustFilter.IsRemoveButtonRequired = false;
            spmVz3v60009DustFilter.IsVisible = true;
            spmVz3v60009DustFilter.LinkedParameterName = "Spm_Vz3v60009DustFilter";
            spmVz3v60009DustFilter.LinkedValueAttributeName = "";
            spmVz3v60009DustFilter.MaxSupportedValue = 0U;
            spmVz3v60009DustFilter.MinSupportedValue = 0;
            spmVz3v60009DustFilter.Name = "spmVz3v60009DustFilter";
            spmVz3v60009DustFilter.QuantityInstalled = "";
            spmVz3v60009DustFilter.QuantityInstalledReadOnly = true;
            spmVz3v60009DustFilter.QuantityInstalledSize = new Size(65, 21);
            spmVz3v60009DustFilter.QuantityInstalledVisible = true;
            spmVz3v60009DustFilter.Reference = "";
            spmVz3v60009DustFilter.ReferenceReadOnly = true;
            spmVz3v60009DustFilter.ReferenceSize = new Size(145, 21);
            spmVz3v60009DustFilter.ReferenceVisible = true;
            spmVz3v60009DustFilter.SerialNumber = "";
            spmVz3v60009DustFilter.SerialNumberReadOnly = false;
            spmVz3v60009DustFilter.SerialNumberSize = new Size(145, 21);
            spmVz3v60009DustFilter.SerialNumberVisible = true;
            spmVz3v60009DustFilter.SupportedValues = ValueHolder.None;
            spmVz3v60009DustFilter.SuspendEvent = false;
            spmVz3v60009DustFilter.TooltipTime = 30000;
            spmVz3v60009DustFilter.Value = null;
            spmVz3v60009DustFilter.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmVz3v60004DustFilter
            // 
            spmVz3v60004DustFilter.AdditionalInfoFieldMargin = new Padding(3);
            spmVz3v60004DustFilter.AdditionalInfoOrRequiredVersion = "";
            spmVz3v60004DustFilter.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmVz3v60004DustFilter.AdditionalInformationReadOnly = true;
            spmVz3v60004DustFilter.AdditionalInformationVisible = true;
            spmVz3v60004DustFilter.AssociatedControlInfo = null;
            spmVz3v60004DustFilter.AvailableSpareParts = "";
            spmVz3v60004DustFilter.AvailableSparePartsReadOnly = false;
            spmVz3v60004DustFilter.AvailableSparePartsSize = new Size(65, 21);
            spmVz3v60004DustFilter.AvailableSparePartsVisible = true;
            spmVz3v60004DustFilter.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(spmVz3v60004DustFilter, 3);
            spmVz3v60004DustFilter.ComboBoxSelectedValue = "";
            spmVz3v60004DustFilter.CustomComboBoxItems = (List<string>)resources.GetObject("spmVz3v60004DustFilter.CustomComboBoxItems");
            spmVz3v60004DustFilter.CustomTextBoxText = "";
            spmVz3v60004DustFilter.Designation = "";
            spmVz3v60004DustFilter.DesignationFieldMargin = new Padding(3);
            spmVz3v60004DustFilter.DesignationReadOnly = true;
            spmVz3v60004DustFilter.DesignationSize = new Size(285, 21);
            spmVz3v60004DustFilter.DesignationVisible = true;
            resources.ApplyResources(spmVz3v60004DustFilter, "spmVz3v60004DustFilter");
            spmVz3v60004DustFilter.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmVz3v60004DustFilter.HardwareVersionSize = new Size(160, 30);
            spmVz3v60004DustFilter.HardwareVersionVisible = false;
            spmVz3v60004DustFilter.IsAutoPopulatedData = false;
            spmVz3v60004DustFilter.IsCheckBoxRequired = false;
            spmVz3v60004DustFilter.IsConfigured = false;
            spmVz3v60004DustFilter.IsCorrespondingPanelConfigured = false;
            spmVz3v60004DustFilter.IsEditLabelRequired = false;
            spmVz3v60004DustFilter.IsRemoveButtonRequired = false;
            spmVz3v60004DustFilter.IsVisible = true;
            spmVz3v60004DustFilter.LinkedParameterName = "Spm_Vz3v60004DustFilter";
            spmVz3v60004DustFilter.LinkedValueAttributeName = "";
            spmVz3v60004DustFilter.MaxSupportedValue = 0U;
            spmVz3v60004DustFilter.MinSupportedValue = 0;
            spmVz3v60004DustFilter.Name = "spmVz3v60004DustFilter";
            spmVz3v60004DustFilter.QuantityInstalled = "";
            spmVz3v60004DustFilter.QuantityInstalledReadOnly = true;
            spmVz3v60004DustFilter.QuantityInstalledSize = new Size(65, 21);
            spmVz3v60004DustFilter.QuantityInstalledVisible = true;
            spmVz3v60004DustFilter.Reference = "";
            spmVz3v60004DustFilter.ReferenceReadOnly = true;
            spmVz3v60004DustFilter.ReferenceSize = new Size(145, 21);
            spmVz3v60004DustFilter.ReferenceVisible = true;
            spmVz3v60004DustFilter.SerialNumber = "";
            spmVz3v60004DustFilter.SerialNumberReadOnly = false;
            spmVz3v60004DustFilter.SerialNumberSize = new Size(145, 21);
            spmVz3v60004DustFilter.SerialNumberVisible = true;
            spmVz3v60004DustFilter.SupportedValues = ValueHolder.None;
            spmVz3v60004DustFilter.SuspendEvent = false;
            spmVz3v60004DustFilter.TooltipTime = 30000;
            spmVz3v60004DustFilter.Value = null;
            spmVz3v60004DustFilter.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmVz3v60003DustFilter
            // 
            spmVz3v60003DustFilter.AdditionalInfoFieldMargin = new Padding(3);
            spmVz3v60003DustFilter.AdditionalInfoOrRequiredVersion = "";
            spmVz3v60003DustFilter.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmVz3v60003DustFilter.AdditionalInformationReadOnly = true;
            spmVz3v60003DustFilter.AdditionalInformationVisible = true;
            spmVz3v60003DustFilter.AssociatedControlInfo = null;
            spmVz3v60003DustFilter.AvailableSpareParts = "";
            spmVz3v60003DustFilter.AvailableSparePartsReadOnly = false;
            spmVz3v60003DustFilter.AvailableSparePartsSize = new Size(65, 21);
            spmVz3v60003DustFilter.AvailableSparePartsVisible = true;
            spmVz3v60003DustFilter.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(spmVz3v60003DustFilter, 3);
            spmVz3v60003DustFilter.ComboBoxSelectedValue = "";
            spmVz3v60003DustFilter.CustomComboBoxItems = (List<string>)resources.GetObject("spmVz3v60003DustFilter.CustomComboBoxItems");
            spmVz3v60003DustFilter.CustomTextBoxText = "";
            spmVz3v60003DustFilter.Designation = "";
            spmVz3v60003DustFilter.DesignationFieldMargin = new Padding(3);
            spmVz3v60003DustFilter.DesignationReadOnly = true;
            spmVz3v60003DustFilter.DesignationSize = new Size(285, 21);
            spmVz3v60003DustFilter.DesignationVisible = true;
            resources.ApplyResources(spmVz3v60003DustFilter, "spmVz3v60003DustFilter");
            spmVz3v60003DustFilter.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmVz3v60003DustFilter.HardwareVersionSize = new Size(160, 30);
            spmVz3v60003DustFilter.HardwareVersionVisible = false;
            spmVz3v60003DustFilter.IsAutoPopulatedData = false;
            spmVz3v60003DustFilter.IsCheckBoxRequired = false;
            spmVz3v60003DustFilter.IsConfigured = false;
            spmVz3v60003DustFilter.IsCorrespondingPanelConfigured = false;
            spmVz3v60003DustFilter.IsEditLabelRequired = false;
            spmVz3v60003DustFilter.IsRemoveButtonRequired = false;
            spmVz3v60003DustFilter.IsVisible = true;
            spmVz3v60003DustFilter.LinkedParameterName = "Spm_Vz3v60003DustFilter";
            spmVz3v60003DustFilter.LinkedValueAttributeName = "";
            spmVz3v60003DustFilter.MaxSupportedValue = 0U;
            spmVz3v60003DustFilter.MinSupportedValue = 0;
            spmVz3v60003DustFilter.Name = "spmVz3v60003DustFilter";
            spmVz3v60003DustFilter.QuantityInstalled = "";
            spmVz3v60003DustFilter.QuantityInstalledReadOnly = true;
            spmVz3v60003DustFilter.QuantityInstalledSize = new Size(65, 21);
            spmVz3v60003DustFilter.QuantityInstalledVisible = true;
            spmVz3v60003DustFilter.Reference = "";
            spmVz3v60003DustFilter.ReferenceReadOnly = true;
            spmVz3v60003DustFilter.ReferenceSize = new Size(145, 21);
            spmVz3v60003DustFilter.ReferenceVisible = true;
            spmVz3v60003DustFilter.SerialNumber = "";
            spmVz3v60003DustFilter.SerialNumberReadOnly = false;
            spmVz3v60003DustFilter.SerialNumberSize = new Size(145, 21);
            spmVz3v60003DustFilter.SerialNumberVisible = true;
            spmVz3v60003DustFilter.SupportedValues = ValueHolder.None;
            spmVz3v60003DustFilter.SuspendEvent = false;
            spmVz3v60003DustFilter.TooltipTime = 30000;
            spmVz3v60003DustFilter.Value = null;
            spmVz3v60003DustFilter.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmVz3v60002DustFilter
            // 
            spmVz3v60002DustFilter.AdditionalInfoFieldMargin = new Padding(3);
            spmVz3v60002DustFilter.AdditionalInfoOrRequiredVersion = "";
            spmVz3v60002DustFilter.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmVz3v60002DustFilter.AdditionalInformationReadOnly = true;
            spmVz3v60002DustFilter.AdditionalInformationVisible = true;
            spmVz3v60002DustFilter.AssociatedControlInfo = null;
            spmVz3v60002DustFilter.AvailableSpareParts = "";
            spmVz3v60002DustFilter.AvailableSparePartsReadOnly = false;
            spmVz3v60002DustFilter.AvailableSparePartsSize = new Size(65, 21);
            spmVz3v60002DustFilter.AvailableSparePartsVisible = true;
            spmVz3v60002DustFilter.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(spmVz3v60002DustFilter, 3);
            spmVz3v60002DustFilter.ComboBoxSelectedValue = "";
            spmVz3v60002DustFilter.CustomComboBoxItems = (List<string>)resources.GetObject("spmVz3v60002DustFilter.CustomComboBoxItems");
            spmVz3v60002DustFilter.CustomTextBoxText = "";
            spmVz3v60002DustFilter.Designation = "";
            spmVz3v60002DustFilter.DesignationFieldMargin = new Padding(3);
            spmVz3v60002DustFilter.DesignationReadOnly = true;
            spmVz3v60002DustFilter.DesignationSize = new Size(285, 21);
            spmVz3v60002DustFilter.DesignationVisible = true;
            resources.ApplyResources(spmVz3v60002DustFilter, "spmVz3v60002DustFilter");
            spmVz3v60002DustFilter.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmVz3v60002DustFilter.HardwareVersionSize = new Size(160, 30);
            spmVz3v60002DustFilter.HardwareVersionVisible = false;
            spmVz3v60002DustFilter.IsAutoPopulatedData = false;
            spmVz3v60002DustFilter.IsCheckBoxRequired = false;
            spmVz3v60002DustFilter.IsConfigured = false;
            spmVz3v60002DustFilter.IsCorrespondingPanelConfigured = false;
            spmVz3v60002DustFilter.IsEditLabelRequired = false;
            spmVz3v60002DustFilter.IsRemoveButtonRequired = false;
            spmVz3v60002DustFilter.IsVisible = true;
            spmVz3v60002DustFilter.LinkedParameterName = "Spm_Vz3v60002DustFilter";
            spmVz3v60002DustFilter.LinkedValueAttributeName = "";
            spmVz3v60002DustFilter.MaxSupportedValue = 0U;
            spmVz3v60002DustFilter.MinSupportedValue = 0;
            spmVz3v60002DustFilter.Name = "spmVz3v60002DustFilter";
            spmVz3v60002DustFilter.QuantityInstalled = "";
            spmVz3v60002DustFilter.QuantityInstalledReadOnly = true;
            spmVz3v60002DustFilter.QuantityInstalledSize = new Size(65, 21);
            spmVz3v60002DustFilter.QuantityInstalledVisible = true;
            spmVz3v60002DustFilter.Reference = "";
            spmVz3v60002DustFilter.ReferenceReadOnly = true;
            spmVz3v60002DustFilter.ReferenceSize = new Size(145, 21);
            spmVz3v60002DustFilter.ReferenceVisible = true;
            spmVz3v60002DustFilter.SerialNumber = "";
            spmVz3v60002DustFilter.SerialNumberReadOnly = false;
            spmVz3v60002DustFilter.SerialNumberSize = new Size(145, 21);
            spmVz3v60002DustFilter.SerialNumberVisible = true;
            spmVz3v60002DustFilter.SupportedValues = ValueHolder.None;
            spmVz3v60002DustFilter.SuspendEvent = false;
            spmVz3v60002DustFilter.TooltipTime = 30000;
            spmVz3v60002DustFilter.Value = null;
            spmVz3v60002DustFilter.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmVz3v60001DustFilter
            // 
            spmVz3v60001DustFilter.AdditionalInfoFieldMargin = new Padding(3);
            spmVz3v60001DustFilter.AdditionalInfoOrRequiredVersion = "";
            spmVz3v60001DustFilter.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmVz3v60001DustFilter.AdditionalInformationReadOnly = true;
            spmVz3v60001DustFilter.AdditionalInformationVisible = true;
            spmVz3v60001DustFilter.AssociatedControlInfo = null;
            spmVz3v60001DustFilter.AvailableSpareParts = "";
            spmVz3v60001DustFilter.AvailableSparePartsReadOnly = false;
            spmVz3v60001DustFilter.AvailableSparePartsSize = new Size(65, 21);
            spmVz3v60001DustFilter.AvailableSparePartsVisible = true;
            spmVz3v60001DustFilter.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(spmVz3v60001DustFilter, 3);
            spmVz3v60001DustFilter.ComboBoxSelectedValue = "";
            spmVz3v60001DustFilter.CustomComboBoxItems = (List<string>)resources.GetObject("spmVz3v60001DustFilter.CustomComboBoxItems");
            spmVz3v60001DustFilter.CustomTextBoxText = "";
            spmVz3v60001DustFilter.Designation = "";
            spmVz3v60001DustFilter.DesignationFieldMargin = new Padding(3);
            spmVz3v60001DustFilter.DesignationReadOnly = true;
            spmVz3v60001DustFilter.DesignationSize = new Size(285, 21);
            spmVz3v60001DustFilter.DesignationVisible = true;
            resources.ApplyResources(spmVz3v60001DustFilter, "spmVz3v60001DustFilter");
            spmVz3v60001DustFilter.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmVz3v60001DustFilter.HardwareVersionSize = new Size(160, 30);
            spmVz3v60001DustFilter.HardwareVersionVisible = false;
            spmVz3v60001DustFilter.IsAutoPopulatedData = false;
            spmVz3v60001DustFilter.IsCheckBoxRequired = false;
            spmVz3v60001DustFilter.IsConfigured = false;
            spmVz3v60001DustFilter.IsCorrespondingPanelConfigured = false;
            spmVz3v60001DustFilter.IsEditLabelRequired = false;
            spmVz3v60001DustFilter.IsRemoveButtonRequired = false;
            spmVz3v60001DustFilter.IsVisible = true;
            spmVz3v60001DustFilter.LinkedParameterName = "Spm_Vz3v60001DustFilter";
            spmVz3v60001DustFilter.LinkedValueAttributeName = "";
            spmVz3v60001DustFilter.MaxSupportedValue = 0U;
            spmVz3v60001DustFilter.MinSupportedValue = 0;
            spmVz3v60001DustFilter.Name = "spmVz3v60001DustFilter";
            spmVz3v60001DustFilter.QuantityInstalled = "";
            spmVz3v60001DustFilter.QuantityInstalledReadOnly = true;
            spmVz3v60001DustFilter.QuantityInstalledSize = new Size(65, 21);
            spmVz3v60001DustFilter.QuantityInstalledVisible = true;
            spmVz3v60001DustFilter.Reference = "";
            spmVz3v60001DustFilter.ReferenceReadOnly = true;
            spmVz3v60001DustFilter.ReferenceSize = new Size(145, 21);
            spmVz3v60001DustFilter.ReferenceVisible = true;
            spmVz3v60001DustFilter.SerialNumber = "";
            spmVz3v60001DustFilter.SerialNumberReadOnly = false;
            spmVz3v60001DustFilter.SerialNumberSize = new Size(145, 21);
            spmVz3v60001DustFilter.SerialNumberVisible = true;
            spmVz3v60001DustFilter.SupportedValues = ValueHolder.None;
            spmVz3v60001DustFilter.SuspendEvent = false;
            spmVz3v60001DustFilter.TooltipTime = 30000;
            spmVz3v60001DustFilter.Value = null;
            spmVz3v60001DustFilter.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmPlcBattery
            // 
            spmPlcBattery.AdditionalInfoFieldMargin = new Padding(3);
            spmPlcBattery.AdditionalInfoOrRequiredVersion = "";
            spmPlcBattery.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmPlcBattery.AdditionalInformationReadOnly = false;
            spmPlcBattery.AdditionalInformationVisible = true;
            spmPlcBattery.AssociatedControlInfo = null;
            spmPlcBattery.AvailableSpareParts = "";
            spmPlcBattery.AvailableSparePartsReadOnly = false;
            spmPlcBattery.AvailableSparePartsSize = new Size(65, 21);
            spmPlcBattery.AvailableSparePartsVisible = true;
            spmPlcBattery.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(spmPlcBattery, 3);
            spmPlcBattery.ComboBoxSelectedValue = "";
            spmPlcBattery.CustomComboBoxItems = (List<string>)resources.GetObject("spmPlcBattery.CustomComboBoxItems");
            spmPlcBattery.CustomTextBoxText = "";
            spmPlcBattery.Designation = "";
            spmPlcBattery.DesignationFieldMargin = new Padding(3);
            spmPlcBattery.DesignationReadOnly = true;
            spmPlcBattery.DesignationSize = new Size(285, 21);
            spmPlcBattery.DesignationVisible = true;
            resources.ApplyResources(spmPlcBattery, "spmPlcBattery");
            spmPlcBattery.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmPlcBattery.HardwareVersionSize = new Size(160, 30);
            spmPlcBattery.HardwareVersionVisible = false;
            spmPlcBattery.IsAutoPopulatedData = false;
            spmPlcBattery.IsCheckBoxRequired = false;
            spmPlcBattery.IsConfigured = false;
            spmPlcBattery.IsCorrespondingPanelConfigured = false;
            spmPlcBattery.IsEditLabelRequired = false;
            spmPlcBattery.IsRemoveButtonRequired = false;
            spmPlcBattery.IsVisible = true;
            spmPlcBattery.LinkedParameterName = "Spm_PlcBattery";
            spmPlcBattery.LinkedValueAttributeName = "";
            spmPlcBattery.MaxSupportedValue = 0U;
            spmPlcBattery.MinSupportedValue = 0;
            spmPlcBattery.Name = "spmPlcBattery";
            spmPlcBattery.QuantityInstalled = "";
            spmPlcBattery.QuantityInstalledReadOnly = true;
            spmPlcBattery.QuantityInstalledSize = new Size(65, 21);
            spmPlcBattery.QuantityInstalledVisible = true;
            spmPlcBattery.Reference = "";
            spmPlcBattery.ReferenceReadOnly = true;
            spmPlcBattery.ReferenceSize = new Size(145, 21);
            spmPlcBattery.ReferenceVisible = true;
            spmPlcBattery.SerialNumber = "";
            spmPlcBattery.SerialNumberReadOnly = false;
            spmPlcBattery.SerialNumberSize = new Size(145, 21);
            spmPlcBattery.SerialNumberVisible = true;
            spmPlcBattery.SupportedValues = ValueHolder.None;
            spmPlcBattery.SuspendEvent = false;
            spmPlcBattery.TooltipTime = 30000;
            spmPlcBattery.Value = null;
            spmPlcBattery.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmOptBoardB
            // 
            spmOptBoardB.AdditionalInfoFieldMargin = new Padding(3);
            spmOptBoardB.AdditionalInfoOrRequiredVersion = "";
            spmOptBoardB.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmOptBoardB.AdditionalInformationReadOnly = false;
            spmOptBoardB.AdditionalInformationVisible = true;
            spmOptBoardB.AssociatedControlInfo = null;
            spmOptBoardB.AvailableSpareParts = "";
            spmOptBoardB.AvailableSparePartsReadOnly = false;
            spmOptBoardB.AvailableSparePartsSize = new Size(65, 21);
            spmOptBoardB.AvailableSparePartsVisible = true;
            spmOptBoardB.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(spmOptBoardB, 3);
            spmOptBoardB.ComboBoxSelectedValue = "";
            spmOptBoardB.CustomComboBoxItems = (List<string>)resources.GetObject("spmOptBoardB.CustomComboBoxItems");
            spmOptBoardB.CustomTextBoxText = "";
            spmOptBoardB.Designation = "";
            spmOptBoardB.DesignationFieldMargin = new Padding(3);
            spmOptBoardB.DesignationReadOnly = true;
            spmOptBoardB.DesignationSize = new Size(285, 21);
            spmOptBoardB.DesignationVisible = true;
            resources.ApplyResources(spmOptBoardB, "spmOptBoardB");
            spmOptBoardB.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmOptBoardB.HardwareVersionSize = new Size(160, 30);
            spmOptBoardB.HardwareVersionVisible = false;
            spmOptBoardB.IsAutoPopulatedData = false;
            spmOptBoardB.IsCheckBoxRequired = false;
            spmOptBoardB.IsConfigured = false;
            spmOptBoardB.IsCorrespondingPanelConfigured = false;
            spmOptBoardB.IsEditLabelRequired = false;
            spmOptBoardB.IsRemoveButtonRequired = false;
            spmOptBoardB.IsVisible = true;
            spmOptBoardB.LinkedParameterName = "Spm_SlotB";
            spmOptBoardB.LinkedValueAttributeName = "";
            spmOptBoardB.MaxSupportedValue = 0U;
            spmOptBoardB.MinSupportedValue = 0;
            spmOptBoardB.Name = "spmOptBoardB";
            spmOptBoardB.QuantityInstalled = "";
            spmOptBoardB.QuantityInstalledReadOnly = true;
            spmOptBoardB.QuantityInstalledSize = new Size(65, 21);
            spmOptBoardB.QuantityInstalledVisible = true;
            spmOptBoardB.Reference = "";
            spmOptBoardB.ReferenceReadOnly = true;
            spmOptBoardB.ReferenceSize = new Size(145, 21);
            spmOptBoardB.ReferenceVisible = true;
            spmOptBoardB.SerialNumber = "";
            spmOptBoardB.SerialNumberReadOnly = false;
            spmOptBoardB.SerialNumberSize = new Size(145, 21);
            spmOptBoardB.SerialNumberVisible = true;
            spmOptBoardB.SupportedValues = ValueHolder.None;
            spmOptBoardB.SuspendEvent = false;
            spmOptBoardB.TooltipTime = 30000;
            spmOptBoardB.Value = null;
            spmOptBoardB.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmHmiBattery
            // 
            spmHmiBattery.AdditionalInfoFieldMargin = new Padding(3);
            spmHmiBattery.AdditionalInfoOrRequiredVersion = "";
            spmHmiBattery.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmHmiBattery.AdditionalInformationReadOnly = false;
            spmHmiBattery.AdditionalInformationVisible = true;
            spmHmiBattery.AssociatedControlInfo = null;
            spmHmiBattery.AvailableSpareParts = "";
            spmHmiBattery.AvailableSparePartsReadOnly = false;
            spmHmiBattery.AvailableSparePartsSize = new Size(65, 21);
            spmHmiBattery.AvailableSparePartsVisible = true;
            spmHmiBattery.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(spmHmiBattery, 3);
            spmHmiBattery.ComboBoxSelectedValue = "";
            spmHmiBattery.CustomComboBoxItems = (List<string>)resources.GetObject("spmHmiBattery.CustomComboBoxItems");
            spmHmiBattery.CustomTextBoxText = "";
            spmHmiBattery.Designation = "";
            spmHmiBattery.DesignationFieldMargin = new Padding(3);
            spmHmiBattery.DesignationReadOnly = true;
            spmHmiBattery.DesignationSize = new Size(285, 21);
            spmHmiBattery.DesignationVisible = true;
            resources.ApplyResources(spmHmiBattery, "spmHmiBattery");
            spmHmiBattery.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmHmiBattery.HardwareVersionSize = new Size(160, 30);
            spmHmiBattery.HardwareVersionVisible = false;
            spmHmiBattery.IsAutoPopulatedData = false;
            spmHmiBattery.IsCheckBoxRequired = false;
            spmHmiBattery.IsConfigured = false;
            spmHmiBattery.IsCorrespondingPanelConfigured = false;
            spmHmiBattery.IsEditLabelRequired = false;
            spmHmiBattery.IsRemoveButtonRequired = false;
            spmHmiBattery.IsVisible = true;
            spmHmiBattery.LinkedParameterName = "Spm_HmiBattery";
            spmHmiBattery.LinkedValueAttributeName = "";
            spmHmiBattery.MaxSupportedValue = 0U;
            spmHmiBattery.MinSupportedValue = 0;
            spmHmiBattery.Name = "spmHmiBattery";
            spmHmiBattery.QuantityInstalled = "";
            spmHmiBattery.QuantityInstalledReadOnly = true;
            spmHmiBattery.QuantityInstalledSize = new Size(65, 21);
            spmHmiBattery.QuantityInstalledVisible = true;
            spmHmiBattery.Reference = "";
            spmHmiBattery.ReferenceReadOnly = true;
            spmHmiBattery.ReferenceSize = new Size(145, 21);
            spmHmiBattery.ReferenceVisible = true;
            spmHmiBattery.SerialNumber = "";
            spmHmiBattery.SerialNumberReadOnly = false;
            spmHmiBattery.SerialNumberSize = new Size(145, 21);
            spmHmiBattery.SerialNumberVisible = true;
            spmHmiBattery.SupportedValues = ValueHolder.None;
            spmHmiBattery.SuspendEvent = false;
            spmHmiBattery.TooltipTime = 30000;
            spmHmiBattery.Value = null;
            spmHmiBattery.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // spmOptBoardANonCom
            // 
            spmOptBoardANonCom.AdditionalInfoFieldMargin = new Padding(3);
            spmOptBoardANonCom.AdditionalInfoOrRequiredVersion = "";
            spmOptBoardANonCom.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmOptBoardANonCom.AdditionalInformationReadOnly = false;
            spmOptBoardANonCom.AdditionalInformationVisible = true;
            spmOptBoardANonCom.AssociatedControlInfo = null;
            spmOptBoardANonCom.AvailableSpareParts = "";
            spmOptBoardANonCom.AvailableSparePartsReadOnly = false;
            spmOptBoardANonCom.AvailableSparePartsSize = new Size(65, 21);
            spmOptBoardANonCom.AvailableSparePartsVisible = true;
            spmOptBoardANonCom.CheckedState = false;
            tblSpaerPartHardware.SetColumnSpan(spmOptBoardANonCom, 3);
            spmOptBoardANonCom.ComboBoxSelectedValue = "";
            spmOptBoardANonCom.CustomComboBoxItems = (List<string>)resources.GetObject("spmOptBoardANonCom.CustomComboBoxItems");
            spmOptBoardANonCom.CustomTextBoxText = "";
            spmOptBoardANonCom.Designation = "";
            spmOptBoardANonCom.DesignationFieldMargin = new Padding(3);
            spmOptBoardANonCom.DesignationReadOnly = true;
            spmOptBoardANonCom.DesignationSize = new Size(285, 21);
            spmOptBoardANonCom.DesignationVisible = true;
            resources.ApplyResources(spmOptBoardANonCom, "spmOptBoardANonCom");
            spmOptBoardANonCom.HardwareVersionCustomValueControlType = CustomValueControlType.None;
            spmOptBoardANonCom.HardwareVersionSize = new Size(160, 30);
            spmOptBoardANonCom.HardwareVersionVisible = false;
            spmOptBoardANonCom.IsAutoPopulatedData = false;
            spmOptBoardANonCom.IsCheckBoxRequired = false;
            spmOptBoardANonCom.IsConfigured = false;
            spmOptBoardANonCom.IsCorrespondingPanelConfigured = false;
            spmOptBoardANonCom.IsEditLabelRequired = false;
            spmOptBoardANonCom.IsRemoveButtonRequired = false;
            spmOptBoardANonCom.IsVisible = true;
            spmOptBoardANonCom.LinkedParameterName = "Spm_SlotANonCom";
            spmOptBoardANonCom.LinkedValueAttributeName = "";
            spmOptBoardANonCom.MaxSupportedValue = 0U;
            spmOptBoardANonCom.MinSupportedValue = 0;
            spmOptBoardANonCom.Name = "spmOptBoardANonCom";
            spmOptBoardANonCom.QuantityInstalled = "";
            spmOptBoardANonCom.QuantityInstalledReadOnly = true;
            spmOptBoardANonCom.QuantityInstalledSize = new Size(65, 21);
            spmOptBoardANonCom.QuantityInstalledVisible = true;
            spmOptBoardANonCom.Reference = "";
            spmOptBoardANonCom.ReferenceReadOnly = true;
            spmOptBoardANonCom.ReferenceSize = new Size(145, 21);
            spmOptBoardANonCom.ReferenceVisible = true;
            spmOptBoardANonCom.SerialNumber = "";
            spmOptBoardANonCom.SerialNumberReadOnly = false;
            spmOptBoardANonCom.SerialNumberSize = new Size(145, 21);
            spmOptBoardANonCom.SerialNumberVisible = true;
            spmOptBoardANonCom.SupportedValues = ValueHolder.None;
            spmOptBoardANonCom.SuspendEvent = false;
            spmOptBoardANonCom.TooltipTime = 30000;
            spmOptBoardANonCom.Value = null;
            spmOptBoardANonCom.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // pnlHwHeader
            // 
            resources.ApplyResources(pnlHwHeader, "pnlHwHeader");
            tblSpaerPartHardware.SetColumnSpan(pnlHwHeader, 3);
            pnlHwHeader.Controls.Add(pbHwAdditionalInfo);
            pnlHwHeader.Controls.Add(lblHwAvailableSparePart);
            pnlHwHeader.Controls.Add(lblHwAdditionalInfo);
            pnlHwHeader.Controls.Add(lblHwHwVer);
            pnlHwHeader.Controls.Add(lblHwQty);
            pnlHwHeader.Controls.Add(lblHwDesignation);
            pnlHwHeader.Controls.Add(lblHwReference);
            pnlHwHeader.Controls.Add(pbAdd);
            pnlHwHeader.Name = "pnlHwHeader";
            // 
            // pbHwAdditionalInfo
            // 
            pbHwAdditionalInfo.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(pbHwAdditionalInfo, "pbHwAdditionalInfo");
            pbHwAdditionalInfo.Name = "pbHwAdditionalInfo";
            pbHwAdditionalInfo.TabStop = false;
            ttInfo.SetToolTip(pbHwAdditionalInfo, resources.GetString("pbHwAdditionalInfo.ToolTip"));
            // 
            // lblHwAvailableSparePart
            // 
            resources.ApplyResources(lblHwAvailableSparePart, "lblHwAvailableSparePart");
            lblHwAvailableSparePart.Name = "lblHwAvailableSparePart";
            // 
            // lblHwAdditionalInfo
            // 
            resources.ApplyResources(lblHwAdditionalInfo, "lblHwAdditionalInfo");
            lblHwAdditionalInfo.Name = "lblHwAdditionalInfo";
            // 
            // lblHwHwVer
            // 
            resources.ApplyResources(lblHwHwVer, "lblHwHwVer");
            lblHwHwVer.Name = "lblHwHwVer";
            // 
            // lblHwQty
            // 
            resources.ApplyResources(lblHwQty, "lblHwQty");
            lblHwQty.Name = "lblHwQty";
            // 
            // lblHwDesignation
            // 
            resources.ApplyResources(lblHwDesignation, "lblHwDesignation");
            lblHwDesignation.Name = "lblHwDesignation";
            // 
            // lblHwReference
            // 
            resources.ApplyResources(lblHwReference, "lblHwReference");
            lblHwReference.Name = "lblHwReference";
            // 
            // pbAdd
            // 
            pbAdd.Cursor = Cursors.Hand;
            pbAdd.Image = TorriTia.Properties.Resources.Add;
            resources.ApplyResources(pbAdd, "pbAdd");
            pbAdd.Name = "pbAdd";
            pbAdd.TabStop = false;
            pbAdd.Click += new System.EventHandler(PbAddClick);
            // 
            // chkInventoryHw
            // 
            chkInventoryHw.AssociatedControlInfo = null;
            chkInventoryHw.BackColor = Color.Transparent;
            chkInventoryHw.CbCustomText = "Check the inventory of the spare parts available";
            chkInventoryHw.CheckBoxEnable = true;
            chkInventoryHw.CheckBoxVisible = true;
            chkInventoryHw.CheckedState = false;
            resources.ApplyResources(chkInventoryHw, "chkInventoryHw");
            chkInventoryHw.IsAutoPopulatedData = false;
            chkInventoryHw.IsConfigured = false;
            chkInventoryHw.IsVisible = true;
            chkInventoryHw.LinkedParameterName = "Spm_CheckInventoryHw";
            chkInventoryHw.LinkedValueAttributeName = "";
            chkInventoryHw.MandatoryLabelColor = Color.Red;
            chkInventoryHw.MaxSupportedValue = 0U;
            chkInventoryHw.MinSupportedValue = 0;
            chkInventoryHw.Name = "chkInventoryHw";
            chkInventoryHw.SupportedValues = ValueHolder.None;
            chkInventoryHw.SuspendEvent = false;
            chkInventoryHw.TooltipText = null;
            chkInventoryHw.TooltipTime = 30000;
            chkInventoryHw.ToolTipVisible = false;
            chkInventoryHw.Value = null;
            chkInventoryHw.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // lblNote
            // 
            resources.ApplyResources(lblNote, "lblNote");
            lblNote.Name = "lblNote";
            // 
            // lblNoteInfo
            // 
            resources.ApplyResources(lblNoteInfo, "lblNoteInfo");
            lblNoteInfo.Name = "lblNoteInfo";
            // 
            // flpSparePartHwHolder
            // 
            resources.ApplyResources(flpSparePartHwHolder, "flpSparePartHwHolder");
            tblSpaerPartHardware.SetColumnSpan(flpSparePartHwHolder, 3);
            flpSparePartHwHolder.Name = "flpSparePartHwHolder";
            // 
            // flpUserSparePart
            // 
            resources.ApplyResources(flpUserSparePart, "flpUserSparePart");
            tblSpaerPartHardware.SetColumnSpan(flpUserSparePart, 3);
            flpUserSparePart.Name = "flpUserSparePart";
            // 
            // sparePartsStorageContainer
            // 
            resources.ApplyResources(sparePartsStorageContainer, "sparePartsStorageContainer");
            sparePartsStorageContainer.BackColor = Color.White;
            sparePartsStorageContainer.BorderStyle = BorderStyle.Fixed3D;
            sparePartsStorageContainer.Collapse = false;
            sparePartsStorageContainer.Controls.Add(tblSparePartsStorage);
            sparePartsStorageContainer.LabelText = "Spare parts storage";
            sparePartsStorageContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            sparePartsStorageContainer.LabelTextForeColor = Color.White;
            sparePartsStorageContainer.Name = "sparePartsStorageContainer";
            // 
            // tblSparePartsStorage
            // 
            resources.ApplyResources(tblSparePartsStorage, "tblSparePartsStorage");
            tblSparePartsStorage.Controls.Add(attachStoragePictureAutoTickOnlineControl, 0, 3);
            tblSparePartsStorage.Controls.Add(chk_StorageSEConditionSpecification, 0, 1);
            tblSparePartsStorage.Controls.Add(storageSESpecificationAlertMessage, 1, 0);
            tblSparePartsStorage.Controls.Add(fullFillSESpecificationsCmbBoxControl, 0, 0);
            tblSparePartsStorage.Controls.Add(storagePictureLabelComboBoxControl, 0, 2);
            tblSparePartsStorage.Name = "tblSparePartsStorage";
            // 
            // attachStoragePictureAutoTickOnlineControl
            // 
            attachStoragePictureAutoTickOnlineControl.AssociatedControlInfo = null;
            attachStoragePictureAutoTickOnlineControl.AttachmentVisible = true;
            attachStoragePictureAutoTickOnlineControl.AutoTickVisible = true;
            attachStoragePictureAutoTickOnlineControl.EnableGreenTick = false;
            attachStoragePictureAutoTickOnlineControl.Enabling = true;
            resources.ApplyResources(attachStoragePictureAutoTickOnlineControl, "attachStoragePictureAutoTickOnlineControl");
            attachStoragePictureAutoTickOnlineControl.IsAutoPopulatedData = true;
            attachStoragePictureAutoTickOnlineControl.IsConfigured = false;
            attachStoragePictureAutoTickOnlineControl.IsSecondImageVisible = false;
            attachStoragePictureAutoTickOnlineControl.IsVisible = true;
            attachStoragePictureAutoTickOnlineControl.LabelCustomText = "Attach a picture for the storage unit conditions";
            attachStoragePictureAutoTickOnlineControl.LinkedParameterName = "Spm_AttachedStoragePictureParam";
            attachStoragePictureAutoTickOnlineControl.LinkedValueAttributeName = "";
            attachStoragePictureAutoTickOnlineControl.MaxSupportedValue = 0U;
            attachStoragePictureAutoTickOnlineControl.MinSupportedValue = 0;
            attachStoragePictureAutoTickOnlineControl.Name = "attachStoragePictureAutoTickOnlineControl";
            attachStoragePictureAutoTickOnlineControl.PanelControlValue = PanelControlValue.Attachment;
            attachStoragePictureAutoTickOnlineControl.SupportedValues = ValueHolder.None;
            attachStoragePictureAutoTickOnlineControl.SuspendEvent = false;
            attachStoragePictureAutoTickOnlineControl.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            attachStoragePictureAutoTickOnlineControl.TooltipTime = 30000;
            attachStoragePictureAutoTickOnlineControl.ToolTipVisible = true;
            attachStoragePictureAutoTickOnlineControl.Value = null;
            attachStoragePictureAutoTickOnlineControl.OnAttachmentClicked += new System.EventHandler(AttachStoragePictureAutoTickOnlineControl_OnAttachmentClicked);
            attachStoragePictureAutoTickOnlineControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // chk_StorageSEConditionSpecification
            // 
            chk_StorageSEConditionSpecification.AssociatedControlInfo = null;
            chk_StorageSEConditionSpecification.BackColor = Color.Transparent;
            chk_StorageSEConditionSpecification.CbCustomText = "The customer accepts to proceed even if the storage condition are not according =SE= specifications";
            chk_StorageSEConditionSpecification.CheckBoxEnable = true;
            chk_StorageSEConditionSpecification.CheckBoxVisible = true;
            chk_StorageSEConditionSpecification.CheckedState = false;
            resources.ApplyResources(chk_StorageSEConditionSpecification, "chk_StorageSEConditionSpecification");
            chk_StorageSEConditionSpecification.IsAutoPopulatedData = false;
            chk_StorageSEConditionSpecification.IsConfigured = false;
            chk_StorageSEConditionSpecification.IsVisible = true;
            chk_StorageSEConditionSpecification.LinkedParameterName = "Spm_StorageConditionSEParam";
            chk_StorageSEConditionSpecification.LinkedValueAttributeName = "";
            chk_StorageSEConditionSpecification.MandatoryLabelColor = Color.Red;
            chk_StorageSEConditionSpecification.MaxSupportedValue = 0U;
            chk_StorageSEConditionSpecification.MinSupportedValue = 0;
            chk_StorageSEConditionSpecification.Name = "chk_StorageSEConditionSpecification";
            chk_StorageSEConditionSpecification.SupportedValues = ValueHolder.None;
            chk_StorageSEConditionSpecification.SuspendEvent = false;
            chk_StorageSEConditionSpecification.TooltipText = null;
            chk_StorageSEConditionSpecification.TooltipTime = 30000;
            chk_StorageSEConditionSpecification.ToolTipVisible = false;
            chk_StorageSEConditionSpecification.Value = null;
            chk_StorageSEConditionSpecification.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // storageSESpecificationAlertMessage
            // 
            storageSESpecificationAlertMessage.AlertImage = TorriTia.Properties.Resources.Alert_Red;
            storageSESpecificationAlertMessage.AlertLabelForeColor = Color.Red;
            storageSESpecificationAlertMessage.AlertLabelSize = new Size(1120, 35);
            storageSESpecificationAlertMessage.AlertText = "If the storage does not fit the =SE= specifications, it can lead to damage spare parts/component failure.";
            storageSESpecificationAlertMessage.AssociatedControlInfo = null;
            storageSESpecificationAlertMessage.EnableAlertText = true;
            resources.ApplyResources(storageSESpecificationAlertMessage, "storageSESpecificationAlertMessage");
            storageSESpecificationAlertMessage.IsAlertTextVisible = true;
            storageSESpecificationAlertMessage.IsAutoPopulatedData = false;
            storageSESpecificationAlertMessage.IsBold = true;
            storageSESpecificationAlertMessage.IsConfigured = false;
            storageSESpecificationAlertMessage.IsMandatoryField = false;
            storageSESpecificationAlertMessage.LinkedParameterName = "Spm_StorageSESpecificationParam";
            storageSESpecificationAlertMessage.LinkedValueAttributeName = "";
            storageSESpecificationAlertMessage.MaxSupportedValue = 0U;
            storageSESpecificationAlertMessage.MinSupportedValue = 0;
            storageSESpecificationAlertMessage.Name = "storageSESpecificationAlertMessage";
            storageSESpecificationAlertMessage.SupportedValues = ValueHolder.None;
            storageSESpecificationAlertMessage.SuspendEvent = false;
            storageSESpecificationAlertMessage.Value = null;
            storageSESpecificationAlertMessage.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // fullFillSESpecificationsCmbBoxControl
            // 
            fullFillSESpecificationsCmbBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(fullFillSESpecificationsCmbBoxControl, "fullFillSESpecificationsCmbBoxControl");
            fullFillSESpecificationsCmbBoxControl.BackColor = Color.Transparent;
            fullFillSESpecificationsCmbBoxControl.CheckBoxVisibility = false;
            fullFillSESpecificationsCmbBoxControl.CheckedState = false;
            fullFillSESpecificationsCmbBoxControl.ComboBoxEnable = true;
            fullFillSESpecificationsCmbBoxControl.ComboBoxSelectedIndex = -1;
            fullFillSESpecificationsCmbBoxControl.ComboBoxSelectedValue = null;
            fullFillSESpecificationsCmbBoxControl.ComboBoxWidth = 80;
            fullFillSESpecificationsCmbBoxControl.CustomComboBoxItems = (List<string>)resources.GetObject("fullFillSESpecificationsCmbBoxControl.CustomComboBoxItems");
            fullFillSESpecificationsCmbBoxControl.IsAutoPopulatedData = false;
            fullFillSESpecificationsCmbBoxControl.IsConfigured = false;
            fullFillSESpecificationsCmbBoxControl.IsSelectionChangedToBeInvoked = true;
            fullFillSESpecificationsCmbBoxControl.IsVisible = true;
            fullFillSESpecificationsCmbBoxControl.LabelCustomText = "Does the spare parts storage fullfil the =SE= specifications for listed spare parts";
            fullFillSESpecificationsCmbBoxControl.LinkedParameterName = "Spm_FulFilSESpecificationParam";
            fullFillSESpecificationsCmbBoxControl.LinkedValueAttributeName = "";
            fullFillSESpecificationsCmbBoxControl.MaxSupportedValue = 0U;
            fullFillSESpecificationsCmbBoxControl.MinSupportedValue = 0;
            fullFillSESpecificationsCmbBoxControl.Name = "fullFillSESpecificationsCmbBoxControl";
            fullFillSESpecificationsCmbBoxControl.SupportedValues = ValueHolder.None;
            fullFillSESpecificationsCmbBoxControl.SuspendEvent = false;
            fullFillSESpecificationsCmbBoxControl.ToolTipMargin = new Padding(3, 2, 3, 0);
            fullFillSESpecificationsCmbBoxControl.TooltipText = null;
            fullFillSESpecificationsCmbBoxControl.TooltipTime = 30000;
            fullFillSESpecificationsCmbBoxControl.ToolTipVisible = false;
            fullFillSESpecificationsCmbBoxControl.Value = null;
            fullFillSESpecificationsCmbBoxControl.ComboboxValueChanged += new System.EventHandler(FullFilSESpecificationsCmbBoxControl_ComboboxValueChanged);
            fullFillSESpecificationsCmbBoxControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // storagePictureLabelComboBoxControl
            // 
            storagePictureLabelComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(storagePictureLabelComboBoxControl, "storagePictureLabelComboBoxControl");
            storagePictureLabelComboBoxControl.BackColor = Color.Transparent;
            storagePictureLabelComboBoxControl.CheckBoxVisibility = false;
            storagePictureLabelComboBoxControl.CheckedState = false;
            storagePictureLabelComboBoxControl.ComboBoxEnable = true;
            storagePictureLabelComboBoxControl.ComboBoxSelectedIndex = -1;
            storagePictureLabelComboBoxControl.ComboBoxSelectedValue = null;
            storagePictureLabelComboBoxControl.ComboBoxWidth = 80;
            storagePictureLabelComboBoxControl.CustomComboBoxItems = (List<string>)resources.GetObject("storagePictureLabelComboBoxControl.CustomComboBoxItems");
            storagePictureLabelComboBoxControl.IsAutoPopulatedData = false;
            storagePictureLabelComboBoxControl.IsConfigured = false;
            storagePictureLabelComboBoxControl.IsSelectionChangedToBeInvoked = true;
            storagePictureLabelComboBoxControl.IsVisible = true;
            storagePictureLabelComboBoxControl.LabelCustomText = "Picture(s) for the storage conditions available?";
            storagePictureLabelComboBoxControl.LinkedParameterName = "Spm_StoragePictureParam";
            storagePictureLabelComboBoxControl.LinkedValueAttributeName = "";
            storagePictureLabelComboBoxControl.MaxSupportedValue = 0U;
            storagePictureLabelComboBoxControl.MinSupportedValue = 0;
            storagePictureLabelComboBoxControl.Name = "storagePictureLabelComboBoxControl";
            storagePictureLabelComboBoxControl.SupportedValues = ValueHolder.None;
            storagePictureLabelComboBoxControl.SuspendEvent = false;
            storagePictureLabelComboBoxControl.ToolTipMargin = new Padding(3, 2, 3, 0);
            storagePictureLabelComboBoxControl.TooltipText = null;
            storagePictureLabelComboBoxControl.TooltipTime = 30000;
            storagePictureLabelComboBoxControl.ToolTipVisible = false;
            storagePictureLabelComboBoxControl.Value = null;
            storagePictureLabelComboBoxControl.ComboboxValueChanged += new System.EventHandler(StoragePictureLabelComboBoxControl_ComboboxValueChanged);
            storagePictureLabelComboBoxControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // ttInfo
            // 
            ttInfo.AutoPopDelay = 30000;
            ttInfo.InitialDelay = 500;
            ttInfo.ReshowDelay = 100;
            // 
            // spmHmip6
            // 
            spmHmip6.AdditionalInfoFieldMargin = new Padding(3);
            spmHmip6.AdditionalInfoOrRequiredVersion = "";
            spmHmip6.AdditionalInfoOrRequiredVersionSize = new Size(285, 21);
            spmHmip6.AdditionalInformationReadOnly = true;
            spmHmip6.AdditionalInformationVisible = true;
            spmHmip6.AssociatedControlInfo = null;
            spmHmip6.AvailableSpareParts = "";
            spmHmip6.AvailableSparePartsReadOnly = false;
            spmHmip6.AvailableSparePartsSize = new Size(65, 21);
            spmHmip6.AvailableSparePartsVisible = true;
            spmHmip6.CheckedState = false;
            spmHmip6.ComboBoxSelectedValue = "";
            spmHmip6.CustomComboBoxItems = (List<string>)resources.GetObject("spmHmip6.CustomComboBoxItems");
            spmHmip6.CustomTextBoxText = "";
            spmHmip6.Designation = "";
            spmHmip6.DesignationFieldMargin = new Padding(3);
            spmHmip6.DesignationReadOnly = true;
            spmHmip6.DesignationSize = new Size(285, 21);
            spmHmip6.DesignationVisible = true;
            resources.ApplyResources(spmHmip6, "spmHmip6");
            spmHmip6.HardwareVersionCustomValueControlType = CustomValueControlType.TextBox;
            spmHmip6.HardwareVersionSize = new Size(160, 30);
            spmHmip6.HardwareVersionVisible = true;
            spmHmip6.IsAutoPopulatedData = false;
            spmHmip6.IsCheckBoxRequired = false;
            spmHmip6.IsConfigured = false;
            spmHmip6.IsCorrespondingPanelConfigured = false;
            spmHmip6.IsEditLabelRequired = false;
            spmHmip6.IsRemoveButtonRequired = false;
            spmHmip6.IsVisible = true;
            spmHmip6.LinkedParameterName = "Spm_HMIP6";
            spmHmip6.LinkedValueAttributeName = "";
            spmHmip6.MaxSupportedValue = 0U;
            spmHmip6.MinSupportedValue = 0;
            spmHmip6.Name = "spmHmip6";
            spmHmip6.QuantityInstalled = "";
            spmHmip6.QuantityInstalledReadOnly = true;
            spmHmip6.QuantityInstalledSize = new Size(65, 21);
            spmHmip6.QuantityInstalledVisible = true;
            spmHmip6.Reference = "";
            spmHmip6.ReferenceReadOnly = true;
            spmHmip6.ReferenceSize = new Size(145, 21);
            spmHmip6.ReferenceVisible = true;
            spmHmip6.SerialNumber = "";
            spmHmip6.SerialNumberReadOnly = false;
            spmHmip6.SerialNumberSize = new Size(145, 21);
            spmHmip6.SerialNumberVisible = true;
            spmHmip6.SupportedValues = ValueHolder.None;
            spmHmip6.SuspendEvent = false;
            spmHmip6.TooltipTime = 30000;
            spmHmip6.Value = null;
            spmHmip6.ControlValueModified += new CommissioningBaseControl.UpdateValue(SparePartManagement_ValueModified);
            // 
            // SparePartManagement
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(sparePartsStorageContainer);
            Controls.Add(listSparePartsHardwareContainer);
            Controls.Add(listSparePartsSoftwareContainer);
            Name = "SparePartManagement";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            listSparePartsSoftwareContainer.ResumeLayout(false);
            listSparePartsSoftwareContainer.PerformLayout();
            tblSparePartSoftware.ResumeLayout(false);
            tblSparePartSoftware.PerformLayout();
            pnlMasterControllerSparePart.ResumeLayout(false);
            pnlMasterControllerSparePart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)linkMasterControllerSparePart).EndInit();
            pnlPlcSparePart.ResumeLayout(false);
            pnlPlcSparePart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)linkPlcSparePart).EndInit();
            pnlHeader.ResumeLayout(false);
            pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbRemedy).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbRequiredVersion).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbSerialNo).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbHardwareVersion).EndInit();
            pnlHmiSparePart.ResumeLayout(false);
            pnlHmiSparePart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)linkHmiSparePart).EndInit();
            listSparePartsHardwareContainer.ResumeLayout(false);
            listSparePartsHardwareContainer.PerformLayout();
            tblSpaerPartHardware.ResumeLayout(false);
            tblSpaerPartHardware.PerformLayout();
            pnlPrintAndView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picturePreviewPdfTraceFile).EndInit();
            pnlHwHeader.ResumeLayout(false);
            pnlHwHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbHwAdditionalInfo).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbAdd).EndInit();
            sparePartsStorageContainer.ResumeLayout(false);
            sparePartsStorageContainer.PerformLayout();
            tblSparePartsStorage.ResumeLayout(false);
            tblSparePartsStorage.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
