/*
 * Drives a topology panel where a drive reference, its family and related options are chosen,
 * talking to a presenter only through string-keyed get and set info requests. BuildLayout runs its
 * setup once until DestroyLayout clears the guard flag. When a presenter is set, it reads the
 * previous selection, online and firmware flags and the current reference, then fills labels and
 * records each section's full size before collapsing two of them. EnableDisablePanel runs last and
 * again on every SetAllowModificationValue call, applying the modification right to five sections
 * only while DTR is off. The UpdatePanelFor methods switch the family area between layouts by
 * setting visibility and text, so the last one called decides the visible state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using KalaMVDtm.CommonUtilities.Helpers;
using KalaMVDtmKernelPanels.TopologyPanel;
using CommonDtmShared.Common;
using GUILibrary.Controls.WindowsForms.CollapsablePanel;
using HMIDeviceLibrary.SketchView;
using VisualBasic = Microsoft.VisualBasic;

namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// Partial class of CommonTopologyPanel
    /// </summary>
    public partial class CommonTopologyPanel : SketchViewBase
    {
        #region Constant

        /// <summary>
        /// Request keys passed to the presenter's SendGetInfoRequest and SendSetInfoRequest; the
        /// only ones used in this file are REFERENCE_FILTERING_CONTENT, GET_PREVIOUS_SELECTION,
        /// DRIVE_REFERENCE_VALUE and GET_SERIAL_NO, and the others appear as inline literals.
        /// </summary>
        private const string REFERENCE_FILTERING_CONTENT = "referenceFilteringContent";
        private const string CREATE_TOPOLOGY_BTN_MANAGEMENT = "createTopologyButtonManagement";
        private const string OPTION_BOARD_SELECTION = "OPTION_BOARD_SELECTION";
        private const string UPDATE_VALUE_TO_DRIVE = "updateValueToDrive";
        private const string GET_PREVIOUS_SELECTION = "GET_PREVIOUS_SELECTION";
        private const string GET_DTM_TAG = "GET_DTM_TAG";
        private const string GET_DEVICE_NAME = "GET_DEVICE_NAME";
        private const string SHOW_MESSAGE = "SHOW_MESSAGE";
        private const string SHOW_MESSAGE_IGBT = "SHOW_MESSAGE_FOR_IGBT_SELECTION";
        private const string CreationModeActivated = "CreationModeActivated";
        private const string PARTIAL_FACTORY_SETTINGS_MSG = "PARTIAL_FACTORY_SETTINGS_MSG";
        private const string COMBO_OPTION_BOARD1 = "comboBoxOptionBoard1";
        private const string COMBO_OPTION_BOARD2 = "comboBoxOptionBoard2";
        private const string DRIVE_REFERENCE_VALUE = "DRIVE_REFERENCE_VALUE";
        private const string GET_SERIAL_NO = "GET_SERIAL_NO";
        /// <summary>
        /// String values paired with the two states of the SFE1 option; they are held as text, not
        /// as numbers.
        /// </summary>
        private const string SFE1_CHECKED = "8";
        private const string SFE1_UNCHECKED = "0";
        private const string INVARIANT_EMPTY_ITEM = "empty";
        protected const string WIZARD_BUTTON_PRESSED_EVENT = "ButtonPressed";
        protected const string WIZARD_BUTTON_OK = "OK";
        private bool isPartialFactoryMsgShown = false;
        #endregion

        #region Members
        private bool IsCreateModeActivated = false;
        /// <summary>
        /// Guard for BuildLayout: set at the start of the first build so repeated calls do nothing,
        /// and cleared only by DestroyLayout.
        /// </summary>
        private bool isBuildLayout = false;
        private const string DateFormat = "YYYY-MM-DD";

        /// <summary>
        /// IsShadowDrive compares the previous selection against these three values: the reference
        /// must start with the prefix and C1Ct must equal one of the two codes; ShadowFamily is not
        /// compared there.
        /// </summary>
        private const string ShadowReferencePrefix = "ATV955";
        private const string ShadowC1Ct = "76";
        private const string ShadowC1CtInternal = "26956";
        private const string ShadowFamily = "Shadow";

        private bool isReferenceMinimized = false;
        private bool isSerialNoMinimized = false;
        private bool isApplyMinimized = false;
        private bool m_IsRegdDataRecoveryMinimized = false;
        /// <summary>
        /// Every info request goes through this presenter. When it is null, BuildLayout skips all
        /// queries, EnableDisablePanel returns at once, and UpdateSerialNumber gets null through
        /// the null-conditional call.
        /// </summary>
        private CommonTopologyHMIPresenter neraTopologyHmiPresenter = null;
        private List<string> singlePhaseVoltageList;
        private List<string> threePhaseVoltageList;
        private List<string> powerList;
        private List<string> hpList;
        private List<string> currentList;
        private List<string> firmwareList;
        private List<string> ipList;
        private List<string> countryStandardList;
        private List<string> seriesList;
        private List<string> pwicList;
        private List<ReferenceInfo> tempReferenceList = new List<ReferenceInfo>();
        private List<ReferenceInfo> refInfoList;
        private ReferenceInfo chosenReference = new ReferenceInfo();
        private List<string> optionBoard1List = new List<string>();
        private List<string> optionBoard2List = new List<string>();
        private List<string> optionBoard2AllowedList = new List<string>()
            {
                "Digital and analogic I/O Module", "Output relay module", "None"
            };
        private ReferenceFilterUtility referenceFilterUtility;
        /// <summary>
        /// Fixed set of seven reference strings; entries that differ only by a trailing suffix are
        /// listed one by one.
        /// </summary>
        private readonly List<string> _size7ReferenceList = new List<string>()
        {
            "ATV630C22N4",
            "ATV630C25N4",
            "ATV630C31N4",
            "ATV930C22N4",
            "ATV930C22N4C",
            "ATV930C25N4C",
            "ATV930C31N4C"
        };

        private ReferenceInfo referenceInfo = new ReferenceInfo();
        private bool isOnline;
        private bool isFirmwareSupportsIgbt;
        private bool isDtrEnabled;
        private bool isExpertLevel;
        private bool isMistubishiSelected;
        /// <summary>
        /// Counters that start at zero and are not changed anywhere in this file.
        /// </summary>
        private ushort noOfInvBricks = 0;
        private ushort noOfRecBricks = 0;
        private string selectedFamily = string.Empty;
        /// <summary>
        /// Starts as an empty object so IsShadowDrive can read its properties before BuildLayout
        /// replaces it with the presenter's previous selection.
        /// </summary>
        private SelectedReferenceData _lastSelectedData = new SelectedReferenceData();
        private ApmInfoModel m_ApmInfoModel;
        private const string APMLSTD = "APMLStandard";

        /// <summary>
        /// Created in the unsignaled state; nothing in this file sets or waits on it.
        /// </summary>
        private ManualResetEvent referenceUpdateComplete = new ManualResetEvent(false);
        private string BinaryConfigurationFilePath = "";
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel flowLayoutPnlMain;
        private CustomPanel pnlReference;
        private TextBox txtBoxSearch;
        private ListBox lstBox;
        private ComboBox cmbBoxVersion;
        private Label lblVersion;
        private ComboBox cmbBoxCurrent;
        private Label lblCurrent;
        private ComboBox cmbBoxPower;
        private RadioButton rdBtnHP;
        private RadioButton rdBtnKW;
        private Label lblPower;
        private GroupBox grpBox3phase;
        private GroupBox grpBox2phase;
        private Label lblVoltage;
        private PictureBox pictureBoxRefMinimize;
        private Label lblReferenceFilter;
        private RadioButton radioBtn3phaseO1;
        private RadioButton radioBtn3phaseO2;
        private RadioButton radioBtnMCE;
        private Button btnReset;
        private ToolTip toolTip1;
        private Panel pnlSeperator;
        private FlowLayoutPanel flowLayoutPanel3Phase;
        private FlowLayoutPanel flowLayoutPanelVoltage;
        private CustomPanel pnlHeaderReference;
        private ComboBox cmbBoxIP;
        private Label lblIP;
        private ComboBox cmbBoxStandard;
        private Label lblCountryStd;
        private RadioButton radioBtn3phaseO3;
        private CustomPanel panelOBMain;
        private Label lblResultReference;
        private Label label1;
        private Label lblpostreference;
        private Label label3;
        private Button btnApply;
        private Panel panel3;
        private Label lblprereference;
        private Label label2;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer2;
        private Label label5;
        private Panel panel2;
        private Panel panel1;
        private PictureBox pbResultBox;
        private Label lblUpdateResult;
        private ComboBox cmbCStandard;
        private CheckBox cb6option;
        private CustomPanel customPanel1;
        private GroupBox groupBox1;
        private Label label9;
        private TextBox txtSerialNo;
        private Button button2;
        private Button button1;
        private Label label8;
        private Label label7;
        private Label lblCard2;
        private Label lblCard1;
        private Button button3;
        private Button button4;
        private CheckBox cbSerialno;
        private CustomPanel customPanel2;
        private PictureBox pictureBox1;
        private Label label4;
        private CustomPanel brickSelectionPanel;
        private PictureBox pictureBox3;
        private CustomPanel customPanel3;
        private PictureBox pictureBox2;
        private Label label6;
        private Label lblRecNumber;
        private PictureBox picRect6;
        private PictureBox picRect5;
        private PictureBox picRect4;
        private PictureBox picRect3;
        private PictureBox picRect2;
        private PictureBox picRect1;
        private PictureBox picInv6;
        private PictureBox picInv5;
        private PictureBox picInv4;
        private PictureBox picInv3;
        private PictureBox picInv2;
        private PictureBox picInv1;
        private Panel panel7;
        private Panel panel8;
        private Panel panel9;
        private Panel panel6;
        private Panel panel5;
        private Panel panel4;
        private Panel panel10;
        private Panel panel11;
        private Label label14;
        private Label lblRectText;
        private Label lblInvNumber;
        private CheckBox cbBrickSelection;
        private Label label10;
        private Label lblbrickError;
        private RadioButton radioBtn3phaseO4;
        private RadioButton radioBtn3phaseO5;
        private RadioButton radioBtn3phaseO6;
        private CheckBox chkBxSFE1;
        private CustomPanel pnlFamily;
        private RadioButton radioButtonFSP;
        private CustomPanel pnlFSP;
        private Button btnFSP;
        private Label lblAVLLH;
        private RadioButton radioBtnAVLLH;
        private CustomPanel pnlAVLLH;
        private Button btnAVLLH;
        private RadioButton radioBtnLHD;
        private Label lblLHD;
        private CustomPanel pnlLHD;
        private Button btnIP55;
        private RadioButton rbAPMLowHarmonic;
        private RadioButton rbAPMLC;
        private RadioButton radioBtnAPMStandard;
        private Label lblAPMLowHarmonic;
        private CustomPanel pnlAPMLowHarmonic;
        private Button btnAPMLowHarmonic;
        private Label lblAPMLC;
        private Label lblAPMStandard;
        private CustomPanel pnlAPMLC;
        private Button btnAPMLC;
        private CustomPanel pnlAPMStandard;
        private Button btnAPMStandard;
        private RadioButton rbMultiDrive;
        private Label lblMultiDrive;
        private CustomPanel pnlMultiDrive;
        private Button btnMultiDrive;
        private RadioButton radioBtnMCELH;
        private RadioButton radioBtnMCECompact;
        private RadioButton radioButtonStd;
        private Label lblMCE;
        private CustomPanel pnlMCELH;
        private Button btnMCELHD;
        private CustomPanel pnlMCECompact;
        private Button btnMCECompact;
        private Label lblMCECompact;
        private Label lblStandard;
        private CustomPanel pnlStdFly;
        private Button btnStd;
        private CustomPanel pnlHeaderFamily;
        private ComboBox cmbSeries;
        private Label lblFSP;
        private GroupBox registrationGroupBox;
        private CheckBox cbDeviceRegistered;
        private CustomPanel regdRecoverycustomPanel;
        private TextBox txtStateProvince;
        private TextBox txtCity;
        private TextBox txtZipCode;
        private TextBox txtAddress;
        private TextBox txtCustomerName;
        private TextBox txtUid;
        private TextBox txtMfgDate;
        private TextBox txtBrand;
        private TextBox txtDeviceSerialNumber;
        private Label lblExtWarranty;
        private Label lblCountry;
        private Label lblStateProvince;
        private Label lblCity;
        private Label lblZipCode;
        private Label lblAddress;
        private Label lblCustomerName;
        private Label lblUID;
        private Label lblMfgDate;
        private Label lblBrand;
        private Label lblDeviceSerialNumber;
        private Label labelRegistrationTitle;
        private CustomPanel regdRecoveryTitleCustomPanel;
        private PictureBox pictureBox4;
        private Label label11;
        private ComboBox cmbCountry;
        private ComboBox cmbExtWarranty;
        private TextBox txtApplicationType;
        private TextBox txtMarketSegment;
        private Label lblApplicationType;
        private Label lblMarketSegment;
        private GroupBox grpSelectIgbt;
        private RadioButton radioBtnMitsubishiIgbt;
        private RadioButton radioBtnFujiIgbt;
        private Label label12;
        #endregion

        #region Properties
        /// <summary>
        /// Set once in BuildLayout before any section is collapsed, so they keep the full designer
        /// sizes rather than the collapsed header heights.
        /// </summary>
        private Size ReferenceSectionOriginalSize { get; set; }
        private Size SerialNumberOriginalSize { get; set; }
        public Size RegistrationDataRecoveryOriginalSize { get; set; }
        private Size PortOriginalSize { get; set; }
        private Size OptionBoardSectionOriginalSize { get; set; }

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public CommonTopologyPanel()
        {
            // Creates every control field listed above; BuildLayout reads their sizes and
            // properties, so it needs this to have run first.
            this.InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Initialize Guilayers
        /// </summary>
        /// <param name="context">context name</param>
        public override void BuildLayout(string context)
        {
            // Once the flag is set, the body below is skipped until DestroyLayout clears it, so
            // the presenter queries and size capture happen once per build.
            if (!isBuildLayout)
            {
                isBuildLayout = true;
                // The base layout is built before any local setup, and a new filter utility is
                // created on each real build.
                base.BuildLayout(context);
                Stopwatch s = new Stopwatch();
                s.Start();
                referenceFilterUtility = new ReferenceFilterUtility();
                if (null != neraTopologyHmiPresenter)
                {
                    // Country list is filled before the previous selection is read; both need the
                    // presenter.
                    FillCountry();
                    // Fetched first because IsShadowDrive, on the next statement, reads Reference
                    // and C1Ct from this object.
                    _lastSelectedData =
                            (SelectedReferenceData)
                                neraTopologyHmiPresenter.SendGetInfoRequest(GET_PREVIOUS_SELECTION);
                    // Tells the presenter which reference content to filter: "ShadowDrive" when
                    // the previous selection matches the shadow prefix and code, else
                    // "StandardDrive".
                    neraTopologyHmiPresenter.SendSetInfoRequest(REFERENCE_FILTERING_CONTENT,
                        (IsShadowDrive() ? "ShadowDrive" : "StandardDrive"));
                    // These direct casts need the presenter to return a boxed bool for each key,
                    // because unboxing null or another type throws.
                    this.isOnline = (bool)neraTopologyHmiPresenter.SendGetInfoRequest("ONLINE_STATUS");
                    this.isFirmwareSupportsIgbt = (bool)neraTopologyHmiPresenter.SendGetInfoRequest("GET_VGP");

                    var referenceValue = neraTopologyHmiPresenter.SendGetInfoRequest(DRIVE_REFERENCE_VALUE);
                    isExpertLevel = (bool)neraTopologyHmiPresenter.SendGetInfoRequest("IsExpertLevel");
                    // The "as" cast gives null instead of throwing when the presenter returns
                    // anything other than an ApmInfoModel.
                    m_ApmInfoModel = neraTopologyHmiPresenter.SendGetInfoRequest("ApmRegistrationTextContent") as ApmInfoModel;
                    // Only a string reference is shown; both the previous and the result label
                    // start with the same text, and any other type leaves both labels as designed.
                    if (referenceValue is string)
                    {
                        this.lblprereference.Text = referenceValue.ToString();
                        this.lblResultReference.Text = referenceValue.ToString();
                    }

                    // For a shadow selection, the family choices it cannot use are disabled after
                    // the filtering mode has been sent.
                    if (IsShadowDrive() == true)
                    {
                        DisableNonShadowFamilyControls();
                    }
                }
                // Defaults applied even without a presenter: first country standard entry, power
                // in kW, and Apply disabled.
                cmbCStandard.SelectedIndex = 0;
                rdBtnKW.Checked = true;
                btnApply.Enabled = false;

                // Placeholder text for the reference being built, shown until a selection fills it
                // in.
                this.lblpostreference.Text = "ATV *** ** ***";
                

                // Sizes are captured here, before the collapse steps below; captured later, they
                // would hold header heights and a section could not return to full size from them.
                OptionBoardSectionOriginalSize = panelOBMain.Size;
                ReferenceSectionOriginalSize = pnlReference.Size;
                SerialNumberOriginalSize = customPanel1.Size;
                PortOriginalSize = brickSelectionPanel.Size;
                // Registration state is reset and the recovery fields cleared before the recovery
                // panel's size is stored.
                ReSetRegistrationStatus();
                ClearRegistrationDataRecoverySection();
                RegistrationDataRecoveryOriginalSize = regdRecoverycustomPanel.Size;
                //Collaps the serial Number setion
                this.customPanel1.Size = new Size(SerialNumberOriginalSize.Width, this.customPanel2.Height);
                this.pictureBox1.Image = global::CommonServicesPanel.Properties.Resources.Down_Arrow;

                // Same collapse for the brick selection section, using customPanel3 as its header
                // height.
                brickSelectionPanel.Size = new Size(PortOriginalSize.Width, customPanel3.Height);
                this.pictureBox2.Image = global::CommonServicesPanel.Properties.Resources.Down_Arrow;

                s.Stop();
                
                // Runs last, so the enabled state it sets is not overwritten by the setup steps
                // above.
                EnableDisablePanel();
            }
        }

        /// <summary>
        /// Reads IsDtrEnabled fresh on every call. With DTR off, the family, reference,
        /// registration recovery, serial number and option board sections all follow
        /// AllowModification. With DTR on, their enabled state is left as it was.
        /// </summary>
        private void EnableDisablePanel()
        {
            if (null == neraTopologyHmiPresenter)
            {
                return;
            }
            this.isDtrEnabled = (bool)neraTopologyHmiPresenter.SendGetInfoRequest("IsDtrEnabled");
            if (!this.isDtrEnabled)
            {
                this.pnlFamily.Enabled = AllowModification;
                this.pnlReference.Enabled = AllowModification;
                this.regdRecoverycustomPanel.Enabled = AllowModification;
                this.customPanel1.Enabled = AllowModification;
                this.panelOBMain.Enabled = AllowModification;
            }
        }

        /// <summary>
        /// On a non-UI thread this call re-enters itself through a blocking Invoke and returns. On
        /// the UI thread the base stores the value first, so EnableDisablePanel then reads the new
        /// AllowModification. Any exception is caught and discarded, so the caller sees no failure.
        /// </summary>
        public override void SetAllowModificationValue(bool allowModification)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke((MethodInvoker)(() => { this.SetAllowModificationValue(allowModification); }));
                    return;
                }
                base.SetAllowModificationValue(allowModification);
                EnableDisablePanel();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Updates the Serial number on Panel
        /// </summary>
        internal void UpdateSerialNumber()
        {
            // Without a window handle, BeginInvoke below cannot marshal the call, so the update is
            // dropped instead.
            try
            {
                if (!this.IsHandleCreated)
                {
                    return;
                }

                if (this.InvokeRequired)
                {
                    // BeginInvoke queues the call and returns, so the calling thread does not wait
                    // for the labels to change, unlike the blocking Invoke in
                    // SetAllowModificationValue.
                    this.BeginInvoke((MethodInvoker)UpdateSerialNumber);
                    return;
                }
                // The presenter must return a string array of exactly two entries, one for each
                // card label. Null, a wrong type or another length changes nothing, and an empty
                // entry keeps that label's old text: {"X1", ""} updates only lblCard1.
                var serialNumber = neraTopologyHmiPresenter?.SendGetInfoRequest(GET_SERIAL_NO) as string[];
                if (serialNumber != null && serialNumber.Length == 2)
                {
                    if (!string.IsNullOrEmpty(serialNumber[0]))
                    {
                        lblCard1.Text = serialNumber[0];
                    }

                    if (!string.IsNullOrEmpty(serialNumber[1]))
                    {
                        lblCard2.Text = serialNumber[1];
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// To Disable the Series, FSP, MCE compact, MCE LH and APM standard for shadow drives
        /// </summary>
        private void DisableNonShadowFamilyControls()
        {
            // For each unusable family, the panel, radio button and label are each disabled, so
            // none of them can be clicked. Two three-phase options are hidden rather than
            // disabled.
            this.cmbSeries.Enabled = false;
            this.pnlFSP.Enabled = false;
            this.radioButtonFSP.Enabled = false;
            this.pnlMCECompact.Enabled = false;
            this.radioBtnMCECompact.Enabled = false;
            this.pnlMCELH.Enabled = false;
            this.radioBtnMCELH.Enabled = false;
            this.pnlAPMStandard.Enabled = false;
            this.radioBtnAPMStandard.Enabled = false;
            this.pnlAPMLowHarmonic.Enabled = false;
            this.rbAPMLowHarmonic.Enabled = false;
            this.btnAPMLC.Enabled = false;
            this.rbAPMLC.Enabled = false;
            this.pnlMultiDrive.Enabled = false;
            this.rbMultiDrive.Enabled = false;
            this.lblAVLLH.Enabled = false;
            this.lblMCECompact.Enabled = false;
            this.lblMCE.Enabled = false;
            this.lblAPMStandard.Enabled = false;
            this.lblAPMLowHarmonic.Enabled = false;
            this.lblAPMLC.Enabled = false;
            this.lblMultiDrive.Enabled = false;
            this.lblLHD.Enabled = false;
            this.lblFSP.Enabled = false;
            this.radioBtn3phaseO1.Visible = false;
            this.radioBtn3phaseO4.Visible = false;
            
        }

        /// <summary>
        /// True only if the reference and C1Ct are both non-null, the reference starts with the
        /// prefix, and C1Ct equals one of the two codes. A reference with the prefix but any other
        /// C1Ct gives false, as does a null in either field.
        /// </summary>
        private bool IsShadowDrive()
        {
            if (null != _lastSelectedData.Reference && null != _lastSelectedData.C1Ct)
            {
                if (_lastSelectedData.Reference.StartsWith(ShadowReferencePrefix))
                {
                    if (_lastSelectedData.C1Ct == ShadowC1Ct || _lastSelectedData.C1Ct == ShadowC1CtInternal)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Clearing the flag before the base teardown lets the next BuildLayout run its full setup
        /// again, including fresh presenter queries and a new filter utility.
        /// </summary>
        public override void DestroyLayout()
        {
            this.isBuildLayout = false;
            base.DestroyLayout();
        }

        /// <summary>
        /// For AFE - Update the Panel with Standard layout
        /// </summary>
        private void UpdatePanelForAFE()
        {
            // Reduces the family area to the standard entry: every other family's label, panel,
            // radio button and button is hidden. The standard entry is relabelled and given an AFE
            // image further down.
            this.lblFSP.Visible = false;
            this.pnlFSP.Visible = false;
            this.lblMCE.Visible = false;
            this.lblMultiDrive.Visible = false;
            this.rbMultiDrive.Visible = false;
            this.btnMultiDrive.Visible = false;
            this.pnlMultiDrive.Visible = false;
            this.lblMCECompact.Visible = false;
            this.lblAPMStandard.Visible = false;
            this.radioButtonFSP.Visible = false;
            this.pnlMCELH.Visible = false;
            this.radioBtnMCELH.Visible = false;
            this.radioBtnAPMStandard.Visible = false;
            this.radioBtnMCECompact.Visible = false;
            this.pnlMCECompact.Visible = false;
            this.pnlAPMStandard.Visible = false;
            this.grpBox2phase.Visible = false;
            this.radioBtn3phaseO3.Visible = false;
            this.radioBtn3phaseO1.Visible = false;
            // This option stays visible but disabled, while options 1, 3, 4, 5 and 6 are hidden.
            this.radioBtn3phaseO2.Enabled = false;
            radioBtn3phaseO4.Visible = false;
            radioBtn3phaseO5.Visible = false;
            radioBtn3phaseO6.Visible = false;
            this.lblAPMLowHarmonic.Visible = false;
            this.pnlAPMLowHarmonic.Visible = false;
            this.rbAPMLowHarmonic.Visible = false;
            this.btnAPMLowHarmonic.Visible = false;
            // IP, country standard and the power unit radio buttons are hidden for this layout.
            this.lblIP.Visible = false;
            this.cmbBoxIP.Visible = false;
            this.lblCountryStd.Visible = false;
            this.cmbCStandard.Visible = false;
            this.rdBtnHP.Visible = false;
            this.rdBtnKW.Visible = false;
            // kW is checked even though both unit buttons are hidden, so power stays in kW with no
            // way for the user to switch.
            this.rdBtnKW.Checked = true;
            this.lblStandard.Text = global::CommonServicesPanel.Properties.Resources.Message_AFEStandard;
            this.btnStd.BackgroundImage = global::CommonServicesPanel.Properties.Resources.AFE_64x64;
            this.lblAVLLH.Visible = false;
            this.pnlAVLLH.Visible = false;
            this.radioBtnAVLLH.Visible = false;
            this.btnAVLLH.Visible = false;
            this.chkBxSFE1.Visible = false;
            this.pnlAPMLC.Visible = false;
            this.rbAPMLC.Visible = false;
            this.btnAPMLC.Visible = false;
        }

        /// <summary>
        /// For BUO - Update the Panel with Standard layout
        /// </summary>
        private void UpdatePanelForBUO()
        {
            // Same reduction as the AFE layout, with the BUO text and image on the standard entry;
            // this one also hides lblAPMLC, whose visibility the AFE layout leaves unchanged.
            this.lblFSP.Visible = false;
            this.pnlFSP.Visible = false;
            this.lblMCE.Visible = false;
            this.lblAPMStandard.Visible = false;
            this.lblMultiDrive.Visible = false;
            this.rbMultiDrive.Visible = false;
            this.radioBtnAPMStandard.Visible = false;
            this.btnMultiDrive.Visible = false;
            this.pnlMultiDrive.Visible = false;
            this.pnlAPMStandard.Visible = false;
            this.lblMCECompact.Visible = false;
            this.radioButtonFSP.Visible = false;
            this.pnlMCELH.Visible = false;
            this.radioBtnMCELH.Visible = false;
            this.radioBtnMCECompact.Visible = false;
            this.pnlMCECompact.Visible = false;
            this.grpBox2phase.Visible = false;
            this.radioBtn3phaseO3.Visible = false;
            this.radioBtn3phaseO1.Visible = false;
            // As in the AFE layout, option 2 is disabled but kept visible while the other
            // three-phase options are hidden.
            this.radioBtn3phaseO2.Enabled = false;
            radioBtn3phaseO4.Visible = false;
            radioBtn3phaseO5.Visible = false;
            radioBtn3phaseO6.Visible = false;
            this.lblAPMLowHarmonic.Visible = false;
            this.pnlAPMLowHarmonic.Visible = false;
            this.rbAPMLowHarmonic.Visible = false;
            this.btnAPMLowHarmonic.Visible = false;
            this.lblIP.Visible = false;
            this.cmbBoxIP.Visible = false;
            this.lblCountryStd.Visible = false;
            this.cmbCStandard.Visible = false;
            this.rdBtnHP.Visible = false;
            this.rdBtnKW.Visible = false;
            // Forced to kW while both unit buttons are hidden, matching the AFE layout.
            this.rdBtnKW.Checked = true;
            this.lblStandard.Text = global::CommonServicesPanel.Properties.Resources.Message_BUOStandard;
            this.btnStd.BackgroundImage = global::CommonServicesPanel.Properties.Resources.BUO;
            this.lblAVLLH.Visible = false;
            this.pnlAVLLH.Visible = false;
            this.radioBtnAVLLH.Visible = false;
            this.btnAVLLH.Visible = false;
            // The SFE1 check box is hidden here; only the AVL layout shows it again.
            this.chkBxSFE1.Visible = false;
            this.lblAPMLC.Visible = false;
            this.pnlAPMLC.Visible = false;
            this.rbAPMLC.Visible = false;
            this.btnAPMLC.Visible = false;
        }

        /// <summary>
        /// For AVL - Update the Panel with Standard layout
        /// </summary>
        private void UpdatePanelForAVL()
        {
            // The AVL standard text and image go on the same button the AFE and BUO layouts
            // relabel, so the last layout applied decides what it shows.
            this.lblStandard.Text = global::CommonServicesPanel.Properties.Resources.Message_AVLStandard;
            this.btnStd.BackgroundImage = global::CommonServicesPanel.Properties.Resources.DriveSystems;
            // The AVL low-harmonic entry is set visible explicitly, because an earlier AFE or BUO
            // layout may have hidden it.
            this.lblAVLLH.Visible = true;
            this.pnlAVLLH.Visible = true;
            this.radioBtnAVLLH.Visible = true;
            this.btnAVLLH.Visible = true;
            this.lblFSP.Visible = false;
            this.lblMCE.Visible = false;
            this.lblMultiDrive.Visible = false;
            this.lblAPMStandard.Visible = false;
            this.lblMCECompact.Visible = false;
            this.lblAPMLowHarmonic.Visible = false;
            this.pnlMultiDrive.Visible = false;
            this.pnlMCECompact.Visible = false;
            this.pnlFSP.Visible = false;
            this.pnlAPMStandard.Visible = false;
            this.pnlMCELH.Visible = false;
            this.pnlAPMLowHarmonic.Visible = false;
            this.rbMultiDrive.Visible = false;
            this.radioButtonFSP.Visible = false;
            this.radioBtnMCELH.Visible = false;
            this.radioBtnMCECompact.Visible = false;
            this.radioBtnAPMStandard.Visible = false;
            this.rbAPMLowHarmonic.Visible = false;
            // Options 1, 3, 4 and 5 are shown again and option 2 is re-enabled, undoing what the
            // AFE and BUO layouts did. Option 6 stays hidden.
            this.radioBtn3phaseO3.Visible = true;
            this.radioBtn3phaseO1.Visible = true;
            this.radioBtn3phaseO2.Enabled = true;
            radioBtn3phaseO4.Visible = true;
            radioBtn3phaseO5.Visible = true;
            radioBtn3phaseO6.Visible = false;
            this.grpBox2phase.Visible = false;
            this.btnMultiDrive.Visible = false;
            this.btnAPMLowHarmonic.Visible = false;
            this.lblIP.Visible = false;
            this.cmbBoxIP.Visible = false;
            // Country standard becomes visible for AVL, but IP and the power unit buttons stay
            // hidden, with kW forced as in the other layouts.
            this.lblCountryStd.Visible = true;
            this.cmbCStandard.Visible = true;
            this.rdBtnHP.Visible = false;
            this.rdBtnKW.Visible = false;
            this.rdBtnKW.Checked = true;
            // SFE1 is made visible here, so switching from the AFE or BUO layout to AVL brings it
            // back.
            this.chkBxSFE1.Visible = true;
            this.lblAPMLC.Visible = false;
            this.pnlAPMLC.Visible = false;
            this.rbAPMLC.Visible = false;
            this.btnAPMLC.Visible = false;
        }

        #endregion
    }
}
