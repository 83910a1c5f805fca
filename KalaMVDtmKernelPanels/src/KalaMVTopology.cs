/*
 * Lets a user build a drive reference and submit it. The user types or picks a reference, chooses
 * a firmware version and the identification drop-downs, then a power rating, input current rating,
 * option boards and device name, and on OK the panel sends the assembled SelectedReferenceData to
 * the presenter. BuildLayout obtains the presenter and unlocks the controls for a commissioning
 * expert. BuildReferenceFilteringObjects then loads the configuration into ReferenceFilterUtility,
 * binds the combo boxes and, in modify mode, restores the previous selection. After that, each
 * combo change flows through the utility, then ValidateReference, then the option-board slot
 * lists, and finally ManageCreateButtonEnableState, which tells the presenter whether OK may be
 * enabled. The constructor registers the panel as an application message filter, and Unload
 * removes it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using HMIDeviceLibrary.TopologyPanel;
using GUILibraryInterfaces.UIPresenter;
using HMIDeviceLibrary.Common;
using System.Reflection;
using System.Globalization;
using System.IO;
using System.Drawing.Drawing2D;
using KalaMVDtmKernelPanels.Properties;
using KalaMVDtm.CommonUtilities.Helpers;
using KalaMVDtm.CommonUtilities.Entities;
using Microsoft.VisualBasic.PowerPacks;
using System.Runtime.InteropServices;

namespace KalaMVDtmKernelPanels.TopologyPanel
{
    public partial class KalaMVTopology : TopologyHMIPanel, IMessageFilter
    {
        #region Constants
        /// <summary>
        /// Request identifiers passed as the first argument of the presenter's SendGetInfoRequest
        /// and SendSetInfoRequest. The presenter receives them as plain strings, so renaming one
        /// changes which request is made.
        /// </summary>
        private const string REFERENCE_FILTERING_CONTENT = "referenceFilteringContent";
        private const string CREATE_TOPOLOGY_BTN_MANAGEMENT = "createTopologyButtonManagement";
        private const string OPTION_BOARD_SELECTION = "OPTION_BOARD_SELECTION";
        private const string UPDATE_VALUE_TO_MODEL = "updateValueToModel"; 
        private const string GET_PREVIOUS_SELECTION = "GET_PREVIOUS_SELECTION";
        private const string GET_DTM_TAG = "GET_DTM_TAG";
        private const string GET_DEVICE_NAME = "GET_DEVICE_NAME";
        private const string CreationModeActivated = "CreationModeActivated";
        private const string PARTIAL_FACTORY_SETTINGS_MSG = "PARTIAL_FACTORY_SETTINGS_MSG";
        /// <summary>
        /// These match the designer names of the two option-board combos. They are the comboId
        /// values switched on by ChangeLabelValue and UpdateOptionBoardComboItems.
        /// </summary>
        private const string COMBO_OPTION_BOARD1 = "comboBoxOptionBoard1";
        private const string COMBO_OPTION_BOARD2 = "comboBoxOptionBoard2";
        private const string CONTROL_PARAMETERS_STATUS = "CONTROL_PARAMETERS_STATUS";
        private const string IS_THE_USER_COMMISSIONING_EXPERT = "IsTheUserCommissioningExpert";
        /// <summary>
        /// Item text that is never copied into a bound slot list when the slot lists are rebuilt.
        /// </summary>
        private const string INVARIANT_EMPTY_ITEM = "empty";
        /// <summary>
        /// Slot item kept at the end of each slot list. UpdateProfinetV2ForSlotA and
        /// UpdateOptionBoardComboItems remove it and append it again.
        /// </summary>
        private const string None = "None";

        protected const string WIZARD_BUTTON_PRESSED_EVENT = "ButtonPressed";
        protected const string WIZARD_BUTTON_OK = "OK";
        private bool isPartialFactoryMsgShown = false;
        /// <summary>
        /// Set by CheckPartialFactorysetRequired and cleared in ValidateDialog once the presenter
        /// accepts the partial factory settings request.
        /// </summary>
        private bool showPartialFactoryMsg = false;

        /// <summary>
        /// Windows message and virtual-key codes compared in PreFilterMessage: key-down, system
        /// key-down (sent while Alt is held), Control, Alt and the R key.
        /// </summary>
        public const int WM_KEYDOWN = 256;
        public const int WM_SYSKEYDOWN = 260;
        public const int VK_CONTROL = 17;
        public const int VK_MENU = 18;
        public const int R_KEY = 82;

        /// <summary>
        /// Slot B may never offer these three item texts; UpdateOptionBoardComboItems strips them
        /// from its list.
        /// </summary>
        private const string Profinet = "Profinet";
        private const string Profinetv1 = "Profinet - VW3A3627";
        private const string Profinetv2 = "Profinet - VW3A3647";
        /// <summary>
        /// Compared with the three characters after the first one of the firmware version. For an
        /// input shaped like "V2.1.0" the substring is "2.1", which equals the threshold and so
        /// counts as supported.
        /// </summary>
        private const double ProfinetV2IsSupportedFromVersion = 2.1;

        #endregion Constants

        #region Variables
        /// <summary>
        /// Read from the presenter in BuildReferenceFilteringObjects. True selects the create path;
        /// false selects the modify path, where the previous selection is restored and a partial
        /// factory settings check can run on OK.
        /// </summary>
        private bool IsCreateModeActivated = false;
        bool buildReferenceObjectsForModifyComplete = false;
        /// <summary>
        /// Holds the result of CheckPartialFactorysetRequired for the current ValidateDialog call.
        /// </summary>
        private bool moduleModified = false;
        /// <summary>
        /// Index selected in cmbPimc when a validated reference enables it. It stays 0 in create
        /// mode; in modify mode it is the stored PIMC value minus one.
        /// </summary>
        private int pimcDefaultSelectedIndex = 0;
        /// <summary>
        /// These flags accumulate across separate key-down messages in PreFilterMessage. They are
        /// cleared together only once all three keys have been seen, so the keys may be pressed in
        /// any order.
        /// </summary>
        private bool CtrlKeyPressed = false;
        private bool AltKeyPressed = false;
        private bool RkeyPressed = false;
        /// <summary>
        /// Latched true the first time ValidateReference finds a valid reference. Before that,
        /// UpdateOptionBoardSlotList does nothing and UpdateProfinetV2ForSlotA leaves the Profinet
        /// V2 item alone.
        /// </summary>
        private bool validReferenceCreatedAtleaseOnce = false;
        private bool resetClicked = false;
        #endregion Variables

        #region Properties
        /// <summary>
        /// A reference text longer than this carries a specific product number. The character at
        /// index 22 is the marker (X or S) and the digits start at index 23. Example: a
        /// 26-character text has its marker at index 22 and digits at indexes 23 to 25.
        /// </summary>
        private int standardReferenceLength = 22;
        private int referencePRT2bit6Position = 23;
        /// <summary>
        /// Collapse state of the three sections, flipped by the picture-box click handlers. Each
        /// handler picks between collapsing and restoring from its flag.
        /// </summary>
        private bool isReferenceMinimized = false;
        private bool isOptionBoardMinimized = false;
        private bool isMainReferencedMinimized = false;
        /// <summary>
        /// Captured in BuildLayout and used to restore a section's height after it has been
        /// collapsed to its header height.
        /// </summary>
        private Size ReferenceSectionOriginalSize { get; set; }
        private Size OptionBoardSectionOriginalSize { get; set; }
        private Size ReferencePanelOriginalSize { get; set; }
        /// <summary>
        /// Master lists of every item ever offered for each slot. UpdateOptionBoardComboItems
        /// appends new items, and UpdateOptionBoardSlotList rebuilds the bound lists from them.
        /// </summary>
        private List<string>  optionBoard1List = new List<string>();
        private List<string> optionBoard2List = new List<string>();
        /// <summary>
        /// This is the presenter cast to the KalaMV type. It is null when the base presenter is of
        /// another type, and every presenter call here first checks it.
        /// </summary>
        private KalaMVTopologyHMIPresenter _kalaMVTopologyHmiPresenter;
        /// <summary>
        /// Previous selection, filled from the presenter in modify mode or through
        /// UpdatePreviousSelection. CheckPartialFactorysetRequired compares the current choices
        /// against it.
        /// </summary>
        private SelectedReferenceData _lastSelectedData = new SelectedReferenceData();
        /// <summary>
        /// Passed by reference to ReferenceFilterUtility.ValidateReferenceText. That call fills its
        /// Cmb* members, which are then applied to the combos.
        /// </summary>
        private ReferenceModel _referenceData = new ReferenceModel();
        /// <summary>
        /// Created in BuildLayout, so it is null before that runs. BuildReferenceFilteringObjects
        /// and ResetReferenceLstBox check for that.
        /// </summary>
        private ReferenceFilterUtility referenceFilterUtility;
        private System.Threading.ManualResetEvent referenceUpdateComplete = new System.Threading.ManualResetEvent(false);
        /// <summary>
        /// Stores the configuration path when BuildReferenceFilteringObjects is called before the
        /// window handle exists. OnHandleCreated replays the call when the path is not empty.
        /// </summary>
        private string BinaryConfigurationFilePath = "";
        private bool isControlParametersExist = false;
        /// <summary>
        /// ManageCreateButtonEnableState combines these flags. isValidOptionModules starts true and
        /// ValidateOptionModules only ever sets it to true.
        /// </summary>
        private bool isValidReference = false;
        private bool isValidSpnReference = false;
        private bool isValidOptionModules = true;
        private bool isValidFwVersion = false;
        /// <summary>
        /// True while a list-box pick is being applied. It stops cmbReferenceDependencies_Changed
        /// from refiltering the list box that is being picked from.
        /// </summary>
        private bool referenceSelectedFromLstBoxReferences = false;
        /// <summary>
        /// True while PopulateAllInformationBasedOnLastSelection runs. It suppresses list-box
        /// refiltering and lets ValidateReference accept a valid reference even while the text box
        /// is empty.
        /// </summary>
        private bool updateLstBoxReferencesDuringModifyTopologyBuiltLayout = false;
        /// <summary>
        /// Filled from elements 2 and 3 of BuildFullReference's result in ValidateReference, and
        /// sent to the presenter on OK.
        /// </summary>
        private string Reference = string.Empty;
        private string DisplayReference = string.Empty;
        /// <summary>
        /// Copy of refInfoList that ChangeReferenceName filters by prefix. refInfoList itself holds
        /// the references for the selected firmware version.
        /// </summary>
        private List<Reference> tempReferenceList = new List<Reference>();
        /// <summary>
        /// Starts empty, so the first real firmware version differs from it and triggers a rebind.
        /// Selecting the same version again is skipped by BindFirmwareSupportedReferencesToLstBox.
        /// </summary>
        private string previousFirmwareVersionSelected = string.Empty;
        List<Reference> refInfoList = new List<Reference>();
        /// <summary>
        /// Maps power rating key to display value. It is rebuilt by UpdateSupportedPowerRatings and
        /// bound to cmbPowerRating.
        /// </summary>
        Dictionary<string, string> PowerRatings = new Dictionary<string, string>();
        /// <summary>
        /// Identification chosen through the power rating combo. It keeps its old value when
        /// cmbPowerRatings_Changed cannot resolve a new one, and is sent as NCV on OK.
        /// </summary>
        private string ncvSelected = string.Empty;
        private string ob1SeletcedItemWithValidReference = string.Empty;
        private string ob2SeletcedItemWithValidReference = string.Empty;

        #endregion Properties

        #region Constructors
        public KalaMVTopology()
        {
            // The designer controls must exist before any of the settings below touch them.
            InitializeComponent();
            // Each slot combo gets its own List<string> as data source. Later code casts
            // DataSource back to List<string>, edits it in place and refreshes its
            // CurrencyManager; without these lists those casts return null and the slot updates
            // are skipped.
            comboBoxOptionBoard1.DataSource = new List<string>();
            comboBoxOptionBoard2.DataSource = new List<string>();

            psButtonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // The panel starts locked: option boards hidden, and version, list box and device name
            // disabled, with the search box read-only. EnableTopologyUserControls undoes this
            // after a successful commissioning expert check.
            panelOBMain.Visible = false;
            panelOBHeader.Visible = false;
            cmbSoftwareVersion.Enabled = false;
            lstBoxReferences.Enabled = false;
            pictureBox1.Enabled = false;
            label1.Enabled = false;
            panelDeviceName.Enabled = false;
            txtReferenceSearch.ReadOnly = true;

            // Stays visible until EnableTopologyUserControls hides the box.
            txtBxWarningMessage.Text = "You are not allowed to create an offline Project. Please contact Technical Support Team";
            // As an application message filter, PreFilterMessage sees every message on this UI
            // thread while the panel is loaded, not only messages for its own controls.
            Application.AddMessageFilter(this);
        }
        #endregion Constructors

        #region Methods
        // Lookout for when R,Ctrl and Alt keys are pressed together
        public bool PreFilterMessage(ref Message m)
        {
            // Only key-down messages are inspected; every other message falls through to the final
            // return.
            switch (m.Msg)
            {
                // With Alt held, Windows reports keys as WM_SYSKEYDOWN, so both kinds are needed
                // to see Ctrl+Alt+R.
                case WM_KEYDOWN:
                case WM_SYSKEYDOWN:
                    // For key-down messages WParam carries the virtual-key code.
                    if (m.WParam.ToInt32() == VK_CONTROL)
                    {
                        CtrlKeyPressed = true;
                    }

                    if (m.WParam.ToInt32() == VK_MENU)
                    {
                        AltKeyPressed = true;
                    }

                    if (m.WParam.ToInt32() == R_KEY)
                    {
                        RkeyPressed = true;
                    }

                    // All three keys have now been seen. The flags are cleared before the service
                    // call, so another attempt needs all three keys pressed again.
                    if (CtrlKeyPressed && AltKeyPressed && RkeyPressed)
                    {
                        CtrlKeyPressed = AltKeyPressed = RkeyPressed = false;
                        if (_kalaMVTopologyHmiPresenter != null)
                        {
                            // A KeyEventArgs for R is the payload the user profile service
                            // receives.
                            KeyEventArgs kyData = new KeyEventArgs(Keys.R);
                            if (_kalaMVTopologyHmiPresenter != null)
                            {
                                try
                                {
                                    // A result that does not convert to true, including null, ends
                                    // the attempt without changing the panel.
                                    var returnOutput = _kalaMVTopologyHmiPresenter.SendSetInfoRequest("ExecuteUserProfileService", kyData);
                                    if (Convert.ToBoolean(returnOutput))
                                    {
                                        // The expert status is expected as an object array whose
                                        // first element converts to a boolean.
                                        returnOutput =
                                            _kalaMVTopologyHmiPresenter.SendGetInfoRequest(
                                                IS_THE_USER_COMMISSIONING_EXPERT);
                                        if (returnOutput == null)
                                        {
                                            // Leaves the switch; the message still goes on to
                                            // normal dispatch.
                                            break;
                                        }

                                        if (Convert.ToBoolean(((object[]) returnOutput)[0]))
                                        {
                                            // Unlocks the same controls as a successful check in
                                            // BuildLayout.
                                            EnableTopologyUserControls();
                                        }
                                        else
                                        {
                                            txtBxWarningMessage.Text = "Authentication is unsuccessful. Please check your password or contact Technical Support Team.";
                                        }
                                    }
                                }
                                catch (Exception exp)
                                {
                                }
                            }
                        }
                    }
                    break;
            }
            // Returning false lets every message continue to its control, so the filter only
            // observes keys and never swallows them.
            return false;
        }

        public override void Unload()
        {
            // Must pair with the AddMessageFilter in the constructor, or the application keeps
            // calling into an unloaded panel.
            Application.RemoveMessageFilter(this);
            base.Unload();
        }

        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);
            // A single-line TextBox takes its height from its font. Turning Multiline on lets the
            // 21-pixel minimum and height be applied; it is then turned back off.
            this.txtReferenceSearch.Multiline = true;
            this.txtReferenceSearch.MinimumSize = new Size(0, 21);
            this.txtReferenceSearch.Size = new Size(this.txtReferenceSearch.Size.Width, 21);
            this.txtReferenceSearch.Multiline = false;


            Stopwatch sw = new Stopwatch();
            sw.Start();
            // A new utility is created on every BuildLayout, which drops any configuration loaded
            // earlier.
            referenceFilterUtility = new ReferenceFilterUtility();
            _kalaMVTopologyHmiPresenter = topologyHMIPresenter as KalaMVTopologyHMIPresenter;
            if (_kalaMVTopologyHmiPresenter != null)
            {
                // The answer is read as an object array whose first element converts to a boolean.
                var returnOutput = _kalaMVTopologyHmiPresenter.SendGetInfoRequest(IS_THE_USER_COMMISSIONING_EXPERT);
                if (returnOutput == null)
                {
                    // A null answer returns here, which also skips capturing the section sizes at
                    // the end of this method.
                    return;
                }
    
                if (Convert.ToBoolean(((object[])returnOutput)[0]))
                {
                    EnableTopologyUserControls();
                }
                // Sent with no payload.
                _kalaMVTopologyHmiPresenter.SendSetInfoRequest(REFERENCE_FILTERING_CONTENT, null);
                var isControlParametersExist = _kalaMVTopologyHmiPresenter.SendGetInfoRequest(CONTROL_PARAMETERS_STATUS);

                // Only a boolean answer is taken; anything else leaves the field false.
                if (isControlParametersExist is bool)
                {
                    this.isControlParametersExist = (bool)isControlParametersExist;
                }
            }

            // When control parameters already exist, the device name box is disabled so the name
            // cannot be edited.
            if (isControlParametersExist)
            {
                txtBoxDeviceName.Enabled = (!isControlParametersExist);
            }

            
            // These sizes are the heights the collapse toggles restore; they are taken after the
            // designer layout has been applied.
            this.ReferencePanelOriginalSize = this.pnlFamily.Size;
            this.OptionBoardSectionOriginalSize = this.panelOBMain.Size;
            this.ReferenceSectionOriginalSize = this.pnlReference.Size;

           
            sw.Stop();
        }

        protected override Point ScrollToControl(Control activeControl)
        {
            return base.ScrollToControl(activeControl);
        }

        protected override void ClickingButtonOK()
        {
            // A fresh object is built on every OK, so nothing carries over from an earlier
            // submission.
            SelectedReferenceData _selectedReferenceData = new SelectedReferenceData();

            // The version is left unset when no firmware version is selected.
            if (cmbSoftwareVersion?.SelectedItem != null)
            {
                _selectedReferenceData.Version = cmbSoftwareVersion.SelectedItem.ToString();
            }
            // Called for its side effect of refreshing the three power cell labels; the returned
            // text is discarded.
            GetPowerCellsReferenceString();

            // These are the values the last ValidateReference call stored.
            _selectedReferenceData.Reference = this.Reference;
            _selectedReferenceData.DisplayReference = this.DisplayReference;
            // The raw parameter values are read back from the utility's current identification
            // state.
            _selectedReferenceData.PITP =  referenceFilterUtility.GetIdentificationParameterValue("PITP");
            _selectedReferenceData.PIMV = referenceFilterUtility.GetIdentificationParameterValue("PIMV");
            _selectedReferenceData.VCAL = referenceFilterUtility.GetIdentificationParameterValue("VCAL");
            _selectedReferenceData.POCT = referenceFilterUtility.GetIdentificationParameterValue("POCT");
            _selectedReferenceData.PRT2  = referenceFilterUtility.GetIdentificationParameterValue("PRT2");
            _selectedReferenceData.PRT = referenceFilterUtility.GetIdentificationParameterValue("PRT");
            // cmbPimc binds Key as its value member, so this is the key of the chosen item, or an
            // empty string when nothing is selected.
            _selectedReferenceData.PIMC = cmbPimc.SelectedValue?.ToString() ?? string.Empty;
            _selectedReferenceData.NCV = ncvSelected;
            // The specific product number is whatever follows index 23. Example: a 26-character
            // text gives three characters; a 23-character text gives an empty string.
            _selectedReferenceData.SPN = string.Empty;

            if (txtReferenceSearch.Text.Length > standardReferenceLength)
                _selectedReferenceData.SPN = txtReferenceSearch.Text.Substring(referencePRT2bit6Position);

            // POCN is derived from the Output Cells Number enum and stored before it is read, so
            // it is not sent empty when the user never set it.
            if (string.IsNullOrEmpty(referenceFilterUtility.GetIdentificationParameterValue("POCN")))
            {
                var output = referenceFilterUtility.ExtractEnumValueOnIdentificationId("Output Cells Number");
                referenceFilterUtility.UpdateIdentification("Output Cells Number", output);
            }
            _selectedReferenceData.POCN = referenceFilterUtility.GetIdentificationParameterValue("POCN");
            _selectedReferenceData.POCC = referenceFilterUtility.GetIdentificationParameterValue("POCC");
            _selectedReferenceData.POCV = referenceFilterUtility.GetIdentificationParameterValue("POCV");
            _selectedReferenceData.DeviceName = txtBoxDeviceName.Text;
            // Family and hardware type are fixed to "Standard" for every submission.
            _selectedReferenceData.Family = "Standard";
            _selectedReferenceData.HardwareType = "Standard";
            // Display labels of the selected identifications, as opposed to the parameter values
            // read above.
            _selectedReferenceData.IP = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("IP");
            _selectedReferenceData.CoolingType = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Cooling");
            _selectedReferenceData.Efficiency = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Efficiency");
            _selectedReferenceData.PowerCellVariant = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Power Cell Variant");
            _selectedReferenceData.InputVoltage = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Input Voltage");
            _selectedReferenceData.TransformerRating = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Transformer Rating");
            _selectedReferenceData.OutputVoltage = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Output Voltage");
            _selectedReferenceData.PowerCellVoltage = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Output Cells Voltage");
            _selectedReferenceData.PowerCellCurrent = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Output Cells Current");
            _selectedReferenceData.PowerCellNumber = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Output Cells Number");
            // Translated from the PIMC key and NCV chosen in this dialog.
            _selectedReferenceData.InputCurrentRating = referenceFilterUtility.GetIdentificationValueForPimcDisplayValue("Input Current Rating", _selectedReferenceData.PIMC);
            _selectedReferenceData.NominalRating = referenceFilterUtility.GetIdentificationValueForNcvDisplayValue(_selectedReferenceData.NCV);
            // An option board with no selection leaves its member at the object's default.
            if (comboBoxOptionBoard1.SelectedItem != null)
            {
                _selectedReferenceData.OptionBoard1 = comboBoxOptionBoard1.SelectedItem.ToString();
            }

            if (comboBoxOptionBoard2.SelectedItem != null)
            {
                _selectedReferenceData.OptionBoard2 = comboBoxOptionBoard2.SelectedItem.ToString();
            }

            if (_kalaMVTopologyHmiPresenter != null)
            {
                // Without a presenter the assembled data is discarded.
                _kalaMVTopologyHmiPresenter.SendSetInfoRequest(UPDATE_VALUE_TO_MODEL, _selectedReferenceData);
            }
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Created once and reused, so repeated calls return the same presenter.
            if (this.topologyHMIPresenter == null)
                topologyHMIPresenter = new KalaMVTopologyHMIPresenter(id, this);
            return topologyHMIPresenter;
        }

        public override HMIPresenter GetHMIPresenter(string id)
        {
            // Returns null until CreateHMIPresenter has run.
            return topologyHMIPresenter;
        }

        #region Reference list manipulators
        private void ResetReferenceLstBox()
        {
            // Does nothing until the utility exists and its identification data has been loaded.
            if (referenceFilterUtility != null && referenceFilterUtility.IdentificationData != null && refInfoList != null)
            {
                // Resetting tempReferenceList to the full list makes the next prefix search in
                // ChangeReferenceName start from every reference again.
                tempReferenceList.Clear();
                tempReferenceList.AddRange(refInfoList);
                var filteredReferences = SortReferences(refInfoList);
                UpdateListBoxReferences(filteredReferences);
                // lstBox_SelectedValueChanged ignores index -1, so clearing the selection does not
                // rewrite the text box.
                lstBoxReferences.SelectedIndex = -1;
            }
        }

        private List<string> SortReferences(List<Reference> refInfoLst)
        {
            // Duplicate ids collapse to one before sorting. Example: ids B, A, B give A, B.
            List<string> lst = refInfoLst
                .Select(reference => reference.id)
                .Distinct()
                .ToList();
            lst.Sort();
            return lst;
        }

        private void UpdateListBoxReferences(List<string> references)
        {
            // BeginUpdate suspends repainting while all items are added in one call.
            lstBoxReferences.Items.Clear();
            lstBoxReferences.BeginUpdate();
            lstBoxReferences.Items.AddRange(references.ToArray());
            lstBoxReferences.EndUpdate();

        }

        private void BindFirmwareSupportedReferencesToLstBox(string firmwareVersion)
        {
            // Acts only when the version differs from the previous one. "ALL" is passed when no
            // version is selected, and reselecting the current version does nothing.
            if (previousFirmwareVersionSelected!=null && !previousFirmwareVersionSelected.Equals(firmwareVersion) && referenceFilterUtility != null && referenceFilterUtility.IdentificationData != null)
            {
                // A null answer leaves the list box and the three dependent combos untouched.
                refInfoList = referenceFilterUtility.GetReferencesByFirmwareVersion(firmwareVersion);
                if (refInfoList != null)
                {
                    tempReferenceList.Clear();
                    tempReferenceList.AddRange(refInfoList);
                    var filteredReferences = SortReferences(refInfoList);
                    UpdateListBoxReferences(filteredReferences);
                    lstBoxReferences.SelectedIndex = -1;

                    // The handlers are detached so rebinding and clearing these three combos does
                    // not refilter the list box or recompute power ratings for each intermediate
                    // selection. SelectionChangeCommitted stays attached, but it is raised only by
                    // a user pick.
                    cmbTransformerRating.SelectedIndexChanged -= new System.EventHandler(this.cmbReferenceDependencies_Changed);
                    cmbInputVoltage.SelectedIndexChanged -= new System.EventHandler(this.cmbReferenceDependencies_Changed);
                    cmbOutputVoltage.SelectedIndexChanged -= new System.EventHandler(this.cmbReferenceDependencies_Changed);

                    // These three combos take their items from the firmware-specific dictionaries
                    // inside BindItemsToControl.
                    BindItemsToControl(cmbTransformerRating);
                    BindItemsToControl(cmbInputVoltage);
                    BindItemsToControl(cmbOutputVoltage);

                    cmbTransformerRating.SelectedIndex = -1;
                    cmbInputVoltage.SelectedIndex = -1;
                    cmbOutputVoltage.SelectedIndex = -1;

                    cmbTransformerRating.SelectedIndexChanged += new System.EventHandler(this.cmbReferenceDependencies_Changed);
                    cmbInputVoltage.SelectedIndexChanged += new System.EventHandler(this.cmbReferenceDependencies_Changed);
                    cmbOutputVoltage.SelectedIndexChanged += new System.EventHandler(this.cmbReferenceDependencies_Changed);

                    // The three lookup tables are rebuilt below from the items just bound, one
                    // entry per combo key.
                    referenceFilterUtility.selectedFirmwareSupportedPITPReferencesDict.Clear();
                    referenceFilterUtility.selectedFirmwareSupportedPIMVReferencesDict.Clear();
                    referenceFilterUtility.selectedFirmwareSupportedVCALReferencesDict.Clear();

                    // For each transformer rating key, collects every reference id that contains
                    // the key anywhere in the id, without duplicates.
                    foreach (KeyValuePair<string, string> item in cmbTransformerRating.Items)
                    {
                        List<string> filteredRefList = new List<string>();
                        foreach (Reference refInfo in refInfoList)
                        {
                            if (refInfo.id.Contains(item.Key) && !filteredRefList.Contains(refInfo.id))
                            {
                                filteredRefList.Add(refInfo.id);
                            }
                        }
                        //Store all references for selected firmware version for respective Transformer Rating item.
                        if (!referenceFilterUtility.selectedFirmwareSupportedPITPReferencesDict.ContainsKey(item.Key))
                        {
                            referenceFilterUtility.selectedFirmwareSupportedPITPReferencesDict.Add(item.Key, filteredRefList);
                        }
                    }

                    // Input voltage keys are matched only against the two characters at indexes 12
                    // and 13 of each id, so every id must be at least 14 characters long or
                    // Substring throws.
                    foreach (KeyValuePair<string, string> item in cmbInputVoltage.Items)
                    {
                        List<string> filteredRefList1 = new List<string>();
                        foreach (Reference refInfo in refInfoList)
                        {
                            if (refInfo.id.Substring(12,2).Contains(item.Key) && !filteredRefList1.Contains(refInfo.id))
                            {
                                filteredRefList1.Add(refInfo.id);
                            }
                        }
                        //Store all references for selected firmware version for respective Input Voltage item.
                        if (!referenceFilterUtility.selectedFirmwareSupportedPIMVReferencesDict.ContainsKey(item.Key))
                        {
                            referenceFilterUtility.selectedFirmwareSupportedPIMVReferencesDict.Add(item.Key, filteredRefList1);
                        }
                    }

                    // Output voltage keys are matched against the characters at indexes 14 and 15,
                    // which requires ids of at least 16 characters.
                    foreach (KeyValuePair<string, string> item in cmbOutputVoltage.Items)
                    {
                        List<string> filteredRefList2 = new List<string>();
                        foreach (Reference refInfo in refInfoList)
                        {
                            if (refInfo.id.Substring(14, 2).Contains(item.Key) && !filteredRefList2.Contains(refInfo.id))
                            {
                                filteredRefList2.Add(refInfo.id);
                            }
                        }
                        //Store all references for selected firmware version for respective Output Voltage item.
                        if (!referenceFilterUtility.selectedFirmwareSupportedVCALReferencesDict.ContainsKey(item.Key))
                        {
                            referenceFilterUtility.selectedFirmwareSupportedVCALReferencesDict.Add(item.Key, filteredRefList2);
                        }
                    }
                }
            }
        }
        #endregion Reference list manipulators

        #region Combobox and listbox bindings and events

        /// <summary>
        /// Recursively walks the control tree and binds every ComboBox found except the three
        /// firmware-dependent ones, which BindFirmwareSupportedReferencesToLstBox binds. ComboBox
        /// children are not walked further, and each ComboBox reached must have a Tag or ToString
        /// throws.
        /// </summary>
        private void BindDataSourceToControls(Control Control)
        {
            foreach (Control childControl in Control.Controls)
            {
                if (childControl is ComboBox)
                {
                    if (!childControl.Tag.ToString().Equals("Transformer Rating") && !childControl.Tag.ToString().Equals("Input Voltage") && !childControl.Tag.ToString().Equals("Output Voltage"))
                    {
                        BindItemsToControl(childControl);                        
                    }
                }
                else
                {
                    BindDataSourceToControls(childControl);
                }
            }
        }

        /// <summary>
        /// Binds one combo's items from the utility. While no firmware version is selected, no
        /// items are looked up at all, so combos bound before the version list is filled receive
        /// nothing.
        /// </summary>
        private void BindItemsToControl(Control control)
        {
            if (control != null && control is ComboBox)
            {
                ComboBox childControl = control as ComboBox;
                // A combo without a Tag gets no items but can still refill the version list below.
                if (!string.IsNullOrEmpty(childControl.Tag?.ToString()))
                {
                    Dictionary<string, string> items = null;
                    if (cmbSoftwareVersion.SelectedItem != null)
                    {
                        switch (childControl.Tag?.ToString())
                        {
                            case "Transformer Rating":
                                // The dictionary indexer throws when the selected version has no
                                // entry.
                                items = referenceFilterUtility.firmwarePITPDict[cmbSoftwareVersion.SelectedItem.ToString()];
                                break;

                            case "Input Voltage":
                                items = referenceFilterUtility.firmwarePIMVDict[cmbSoftwareVersion.SelectedItem.ToString()];                               
                                break;

                            case "Output Voltage":
                                items = referenceFilterUtility.firmwareVCALDict[cmbSoftwareVersion.SelectedItem.ToString()];
                                break;

                            // Any other tag is looked up in IdentificationDict. Tags not found
                            // there, such as "Power Rating", get no items.
                            default:
                                if (referenceFilterUtility.IdentificationDict.ContainsKey(childControl.Tag.ToString()))
                                {
                                    Identification identificationInfo = referenceFilterUtility.IdentificationDict[childControl.Tag.ToString()];
                                    if (identificationInfo != null)
                                    {
                                        items = GetSupportedValuesDic(identificationInfo);
                                    }
                                }
                                break;
                        }
                    }
                    // An empty item set leaves the combo's current data source in place.
                    if (items != null && items.Count > 0)
                    {
                        // The old source is detached before a new BindingSource over the
                        // dictionary is attached. Display shows the Value and selection yields the
                        // Key.
                        childControl.DataSource = null;
                        childControl.DataSource = new BindingSource(items, null);
                        childControl.DisplayMember = "Value";
                        childControl.ValueMember = "Key";
                        // Called directly so the selection left by the new binding is pushed into
                        // the utility and the reference labels.
                        cmbIdentifictaion_Changed(childControl, null);
                    }
                }
                // Refill and sort the firmware version list so the latest version stays at the top
                if (childControl.Name.Equals(cmbSoftwareVersion.Name))
                {
                    // Runs for the version combo whatever its Tag. Selecting index 0, the newest
                    // version after sorting, raises cmbSoftwareVersion_Changed, which loads that
                    // version's references. It throws when the dictionary has no keys.
                    cmbSoftwareVersion.Items.Clear();
                    cmbSoftwareVersion.Items.AddRange(referenceFilterUtility.firmwareReferencesDict.Keys.ToArray());
                    SortComboBoxItems(cmbSoftwareVersion);
                    cmbSoftwareVersion.SelectedIndex = 0;
                }
            }
        }

        // Sorts the combobox items; the firmware version list is reversed so the latest version is at the top
        private void SortComboBoxItems(ComboBox cmbBox)
        {
            // Items are copied as strings, so a non-string item becomes null in the sorted list.
            ComboBox.ObjectCollection combolist = cmbBox.Items;

            List<string> unsortList = new List<string>();
            foreach (object item in combolist)
            {
                unsortList.Add(item as string);
            }
            // Ordering is whatever the StringCompare comparer defines.
            unsortList.Sort(new StringCompare()); //sorting the dat as a string
            if (cmbBox.Name == "cmbSoftwareVersion") // reverse the list for showing latest FW Version List
                unsortList.Reverse();

            cmbBox.Items.Clear();
            cmbBox.Items.AddRange(unsortList.ToArray()); // storing the values in cmbBox
        }

        private void SetReferenceDependencyComboItems(string reference)
        {
            if (!string.IsNullOrEmpty(reference))
            {
                if (cmbSoftwareVersion.SelectedItem != null)
                {
                    // Reads the four characters at indexes 7 to 10 as the transformer rating key.
                    // The reference must be at least 16 characters, and the indexer throws when
                    // the key is missing for the selected version.
                    string transformerRatingItem = reference.Substring(7, 4);
                    Dictionary<string, string> PITPvalues = referenceFilterUtility.firmwarePITPDict[cmbSoftwareVersion.SelectedItem.ToString()];
                    cmbTransformerRating.SelectedItem = new KeyValuePair<string, string>(transformerRatingItem, PITPvalues[transformerRatingItem]);

                    string InputVoltageItem = reference.Substring(12, 2);
                    // A null display value leaves the input voltage selection unchanged.
                    var displayString = referenceFilterUtility.GetIdentificationDisplayVal(cmbInputVoltage.Tag.ToString(), InputVoltageItem);
                    if (displayString != null)
                    {
                        cmbInputVoltage.SelectedItem = new KeyValuePair<string, string>(InputVoltageItem,
                                displayString);
                    }

                    string OutputVoltageItem = reference.Substring(14, 2);
                    var output = referenceFilterUtility.GetIdentificationDisplayVal(cmbOutputVoltage.Tag.ToString(), OutputVoltageItem);
                    if (output != null)
                    {
                        cmbOutputVoltage.SelectedItem = new KeyValuePair<string, string>(OutputVoltageItem,
                            output);
                    }
                }
            }
        }
        #endregion Combobox and listbox bindings and events

        #region eventhandlers for refreshing the reference tab
        private void lstBox_SelectedValueChanged(object sender, EventArgs e)
       {
            // Set before anything else so the combo handlers fired by ValidateReferenceText do not
            // refilter the list box while its selection is being applied.
            referenceSelectedFromLstBoxReferences = true;
            if (lstBoxReferences.SelectedIndex != -1)
            {
                string selectedReference = lstBoxReferences.SelectedItem.ToString();
                // Writes the text without raising ChangeReferenceName, which would otherwise clear
                // and refilter the list.
                SetReferenceSelection(selectedReference);
                var output = ValidateReferenceText(txtReferenceSearch.Text);
                if (output)
                {
                    // Green text and a white border mark a valid reference; red marks an invalid
                    // one, and the alert icon is shown.
                    txtReferenceSearch.ForeColor = Color.FromArgb(79, 166, 0);
                    pnlTextReferenceBorder.BackColor = Color.White;
                }
                else
                {
                    txtReferenceSearch.ForeColor = Color.FromArgb(220, 10, 10);   // Red
                    pnlTextReferenceBorder.BackColor = Color.FromArgb(220, 10, 010);
                }
                pbAlert.Visible = !output;
                referenceSelectedFromLstBoxReferences = false;
            }
        }

        private void txtBoxSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void ChangeReferenceName(object sender, EventArgs e)
        {
            // The list is emptied first, so every edit rebuilds it from scratch.
            lstBoxReferences.Items.Clear();
            var output = false;
            string temp = txtReferenceSearch.Text.ToUpper(CultureInfo.InvariantCulture);
            // Only the first 16 characters are used as the search prefix. Example: a 20-character
            // entry filters by its first 16 characters, while the full text is still validated.
            string substring = temp.Length > 16 ? temp.Substring(0, 16) : temp;

            // The power rating combo is enabled from 15 characters on. Example: 14 characters
            // disable it and 15 enable it.
            cmbPowerRating.Enabled = temp.Length >= (16 - 1);

            // An empty box, or one holding only "R", is treated as a reset. It runs the same steps
            // as the reset button and counts as valid, so the box is shown green with no alert.
            if (string.IsNullOrEmpty(substring) || (substring == "R"))
            {
                SetReferenceSelection(string.Empty);
                output = true;
                lstBoxReferences.Items.Clear();
                SetReferenceSelection(string.Empty);
                ClearAllFilters();
                ClearOptionModules();
                ResetReferenceLstBox();
                lstBoxReferences.SelectedIndex = -1;
            }
            else
            {
                // Filters the firmware's references by the prefix. tempReferenceList is used
                // because it mirrors refInfoList.
                var tempReferenceLst = new List<Reference>();
                foreach (var item in tempReferenceList)
                {
                    if (item.id.StartsWith(substring))
                    {
                        tempReferenceLst.Add(item);
                    }
                }
                var filteredReferences = SortReferences(tempReferenceLst);
                UpdateListBoxReferences(filteredReferences);

                // Validation uses the full text, not the 16-character prefix.
                output = ValidateReferenceText(txtReferenceSearch.Text);
            }

            if (output)
            {
                txtReferenceSearch.ForeColor = Color.FromArgb(79, 166, 0);
                pnlTextReferenceBorder.BackColor = Color.White;
            }
            else
            {
                txtReferenceSearch.ForeColor = Color.FromArgb(220, 10, 10);   // Red
                pnlTextReferenceBorder.BackColor = Color.FromArgb(220, 10, 010);
            }
            pbAlert.Visible = !output;
        }

        private bool ValidateSpecificProductNumber()
        {
            bool result = false;

            // Only texts longer than 22 characters carry a specific product number.
            if(txtReferenceSearch.Text.Length>standardReferenceLength)
            {
                // The marker character at index 22 must be X or S.
                if(txtReferenceSearch.Text.Substring(standardReferenceLength, 1) == "X" || txtReferenceSearch.Text.Substring(standardReferenceLength, 1) == "S")
                {
                    // The digits from index 23 on must be exactly three and not all zero.
                    // Examples: "X012" passes, "X000" fails and "X12" fails. Three digits never
                    // exceed 999, so Int16.Parse cannot overflow.
                    if(Regex.IsMatch(txtReferenceSearch.Text.Substring(referencePRT2bit6Position), "^\\d+$") == true 
                        && txtReferenceSearch.Text.Substring(referencePRT2bit6Position).Length == 3 
                        && Int16.Parse(txtReferenceSearch.Text.Substring(referencePRT2bit6Position)) != 0)
                    {
                        // X stores Special Design as "1" and S stores "0"; both show the three
                        // digits in textSpecificProductNumber.
                        if (txtReferenceSearch.Text.Substring(standardReferenceLength, 1) == "X")
                        {
                            textSpecificProductNumber.Text = txtReferenceSearch.Text.Substring(referencePRT2bit6Position);
                            referenceFilterUtility.UpdateIdentification("Special Design", "1");
                            result = true;
                        }
                        if (txtReferenceSearch.Text.Substring(standardReferenceLength, 1) == "S")
                        {
                            textSpecificProductNumber.Text = txtReferenceSearch.Text.Substring(23);
                            referenceFilterUtility.UpdateIdentification("Special Design", "0");
                            result = true;
                        }
                        // The full reference is revalidated only when the specific product number
                        // is well formed.
                        ValidateReference();
                    }
                }
            }
            // Texts of 22 characters or fewer have no specific product number, so the field is
            // cleared and the result counts as valid.
            if(txtReferenceSearch.Text.Length <= standardReferenceLength)
            {
                textSpecificProductNumber.Text = string.Empty;
                ValidateReference();
                result = true;
            }

            // A long text with a malformed suffix leaves the result false, and the OK button is
            // then re-evaluated against it.
            isValidSpnReference = result;
            UpdateSelectedIdentificationAndReferenceLabelControlsForSpn("Specific Product Number");
            ManageCreateButtonEnableState();
            return result;
        }

        private void UpdateSupportedPowerRatings()
        {
            string outputVoltage = string.Empty;
            string inputVoltage = string.Empty;
            string transformerRating = string.Empty;
            // From 16 characters on, indexes 14–15 give the output voltage code and 12–13 the
            // input voltage code. From 11 characters on, indexes 7–10 give the transformer rating.
            if (txtReferenceSearch.Text.Length > 15)
            {
                outputVoltage = txtReferenceSearch.Text.Substring(14, 2);   //check value index starting from 0
                inputVoltage = txtReferenceSearch.Text.Substring(12, 2);// PIMV character
            }
            if (txtReferenceSearch.Text.Length > 10)                        // PITP character
            {
                transformerRating = txtReferenceSearch.Text.Substring(7, 4);
            }
            // The rating list is rebuilt from scratch on every call.
            PowerRatings.Clear();
            bool isItemFound = false;
            KeyValuePair<string, string> selectedItem = new KeyValuePair<string, string>();
            // Both the output voltage code and the transformer rating are needed; otherwise the
            // list stays empty and the combo is unbound.
            if (!string.IsNullOrEmpty(outputVoltage) && !string.IsNullOrEmpty(transformerRating))
            {
                //Gets the EnumItems of PITP parameter.
                
                List<EnumItem> powerRatingEnums = referenceFilterUtility.IdentificationData.IdentificationParameters
                    .Where(p => p.parameter.Equals("PITP")).SelectMany(s => s.SupportedNCVValues).ToList();

                // Only the first mapping whose value equals the output voltage code is used; the
                // break ends the search after it.
                foreach (OutputVoltage output in referenceFilterUtility.IdentificationData.PowerRatingsMappingToOutputVoltage)
                {
                    if (output.value == outputVoltage)
                    {
                        foreach (Rating ratingInfo in output.Ratings)
                        {
                            // With no PITP enum items, nothing is added for any rating.
                            if (powerRatingEnums.Any())
                            {
                                // The display text comes from the PITP enum item whose value
                                // equals the rating's NCV, or is null when there is none.
                                string displayVal = powerRatingEnums
                                    .Where(v => v.value.Equals(ratingInfo.NCV))
                                    .Select(v => v.displayValue)
                                    .FirstOrDefault();
                                // A rating is preselected only when the input and output voltage
                                // codes are equal and the rating equals the transformer rating
                                // text. Example: indexes 12–13 and 14–15 both read the same two
                                // characters, and a rating matches indexes 7–10.
                                if (outputVoltage.Equals(inputVoltage) && ratingInfo.powerRating == transformerRating)
                                {
                                    isItemFound = true;
                                    selectedItem = new KeyValuePair<string, string>(ratingInfo.powerRating, displayVal);
                                }

                                // When ratings repeat, the first display value is kept.
                                if (!PowerRatings.ContainsKey(ratingInfo.powerRating))
                                {
                                    PowerRatings.Add(ratingInfo.powerRating, displayVal);
                                }
                            }
                        }
                        break;
                    }
                }
            }

            UpdatePowerRatingDataSource();
            // Otherwise, a non-empty list is enabled so the user can pick a rating.
            if (isItemFound)
            {
                cmbPowerRating.SelectedItem = selectedItem;
            }
            else if(cmbPowerRating.Items?.Count > 0)
            {
                cmbPowerRating.Enabled = true;
            }

            // The border turns red when ratings are offered but none is selected.
            panelPowerRatingBorder.BackColor = (cmbPowerRating.Items?.Count > 0) && cmbPowerRating.SelectedItem == null 
                ? Color.FromArgb(220, 10, 10) 
                : Color.White;
        }

        private void UpdatePowerRatingDataSource()
        {
            // Setting the source to null first means an empty rating set leaves the combo with no
            // data source at all.
            cmbPowerRating.DataSource = null;
            if (PowerRatings != null && PowerRatings.Count > 0)
            {
                cmbPowerRating.DataSource = new BindingSource(PowerRatings, null);
                cmbPowerRating.DisplayMember = "Value";
                cmbPowerRating.ValueMember = "Key";
                // The selection is cleared so the user has to pick a rating unless
                // UpdateSupportedPowerRatings preselects one afterwards.
                cmbPowerRating.SelectedItem = null;
            }
        }

        private void cmbPowerRatings_Changed(object sender, EventArgs e)
        {
            if (sender != null)
            {
                var control = sender as ComboBox;
                if (control != null)
                {
                    // ncvSelected changes only when both the power rating and the output voltage
                    // hold key/value selections; otherwise the earlier NCV is kept.
                    if (control.SelectedItem != null && control.SelectedItem is KeyValuePair<string, string>
                        && cmbOutputVoltage.SelectedItem != null && cmbOutputVoltage.SelectedItem is KeyValuePair<string, string>)
                    {
                        ncvSelected = referenceFilterUtility.GetNCVIdentification(((KeyValuePair<string, string>)control.SelectedItem).Key);
                    }
                }
            }
            // Red when a rating list is bound but nothing is selected, white otherwise.
            panelPowerRatingBorder.BackColor = (cmbPowerRating.DataSource != null) && cmbPowerRating.SelectedItem == null
                ? Color.FromArgb(220, 10, 10)
                : Color.White;
            ManageCreateButtonEnableState();
        }
        private bool ValidateReferenceText(string reference)
        {
            // An empty reference, or no selected version, skips validation and returns true.
            bool result = true;
            // The utility reads the text and version from _referenceData and writes the matching
            // combo items back into it.
            _referenceData.Reference = reference;
            _referenceData.Version = cmbSoftwareVersion.SelectedItem?.ToString();
            if (!string.IsNullOrEmpty(reference))
            {
                if (cmbSoftwareVersion.SelectedItem != null)
                {
                    result = referenceFilterUtility.ValidateReferenceText(ref _referenceData);

                    //set the drop down values
                    cmbTransformerRating.SelectedItem = _referenceData.CmbTransformerRating;
                    cmbCooling.SelectedItem = _referenceData.CmbCooling;
                    cmbInputVoltage.SelectedItem = _referenceData.CmbInputVoltage;
                    cmbOutputVoltage.SelectedItem = _referenceData.CmbOutputVoltage;

                    // When the reference calls for PIMC, the combo is refilled and preselected at
                    // pimcDefaultSelectedIndex. Otherwise its selection is cleared.
                    if (_referenceData.CmbPimcFlag)
                    {
                        cmbPimc.DataSource =
                            referenceFilterUtility?.GetIdentificationValueForPimc(cmbPimc.Tag.ToString()).ToList();
                        cmbPimc.SelectedIndex = pimcDefaultSelectedIndex;
                        cmbPimc.Enabled = true;
                        cmbPimc.DropDownStyle = ComboBoxStyle.DropDownList;
                    }
                    else
                    {
                        cmbPimc.SelectedItem = null;
                    }

                    cmbPowerCellVariant.SelectedItem = _referenceData.CmbPowerCellVariant;
                    cmbEfficiency.SelectedItem = _referenceData.CmbEfficiency;
                    cmbIP.SelectedItem = _referenceData.CmbIP;
                    cmbOutputCellsVoltage.SelectedItem = _referenceData.CmbOutputCellsVoltage;
                    cmbOutputCellsCurrent.SelectedItem = _referenceData.CmbOutputCellsCurrent;
                    cmbOutputCellsNumber.SelectedItem = _referenceData.CmbOutputCellsNumber;
                    // The && means ValidateSpecificProductNumber, with its side effects on
                    // isValidSpnReference and the label, runs only when the reference itself
                    // validated.
                    result = result && ValidateSpecificProductNumber();
                }
            }        
            return result;
        }

        private void SetReferenceSelection(string selectedReference)
        {
            // TextChanged is detached so writing the text does not re-enter ChangeReferenceName,
            // which would clear the list box.
            txtReferenceSearch.TextChanged -= new System.EventHandler(ChangeReferenceName);
            txtReferenceSearch.Text = lblReferenceHighlight.Text = selectedReference;
            // The text turns red when the list box is empty, green otherwise.
            txtReferenceSearch.ForeColor = lstBoxReferences.Items.Count == 0 ? Color.FromArgb(220, 10, 10) : Color.FromArgb(79, 166, 0);
            txtReferenceSearch.TextChanged += new System.EventHandler(ChangeReferenceName);
        }

        private void ClearAllFilters()
        {
            // Clearing each selection raises the combo handlers, which remove that identification
            // from the utility and revalidate. The version and power rating combos are not
            // touched.
            cmbTransformerRating.SelectedItem = null;
            cmbInputVoltage.SelectedItem = null;
            cmbOutputVoltage.SelectedItem = null;
            cmbCooling.SelectedItem = null;
            cmbEfficiency.SelectedItem = null;
            cmbIP.SelectedItem = null;
            cmbOutputCellsCurrent.SelectedItem = null;
            cmbOutputCellsNumber.SelectedItem = null;
            cmbOutputCellsVoltage.SelectedItem = null;
            cmbPowerCellVariant.SelectedItem = null;
            textSpecificProductNumber.Text = null;
        }

        private void ClearOptionModules()
        {
            // Both slots must have a selection; otherwise neither is reset to None.
            if (comboBoxOptionBoard1 != null && comboBoxOptionBoard2 != null &&
                comboBoxOptionBoard1.SelectedIndex > -1 && comboBoxOptionBoard2.SelectedIndex > -1)
            {
                comboBoxOptionBoard1.SelectedItem = None;
                comboBoxOptionBoard2.SelectedItem = None;
            }
        }

        private Dictionary<string, string> GetSupportedValuesDic(Identification identificationObj)
        {
            // Flattens every supported value's enum items into value-to-display pairs. A repeated
            // value keeps its first display text, and a null identification gives an empty
            // dictionary.
            Dictionary<string, string> itemlist = new Dictionary<string, string>();
            if (identificationObj != null)
            {
                foreach (SupportedValue supportedValue in identificationObj.SupportedValues)
                {
                    foreach (EnumItem enumitem in supportedValue.Values)
                    {
                        if (!itemlist.ContainsKey(enumitem.value))
                        {
                            itemlist.Add(enumitem.value, enumitem.displayValue);
                        }
                    }
                }
            }
            return itemlist;
        }

        private string GetPowerCellsReferenceString()
        {
            // Joins the three power cell labels with single spaces. Example: labels "A", "B" and
            // "3" give "A B 3".
            string powerCellReference = "{0} {1} {2}";
            lblReferenceOutputCellsVoltage.Text = referenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Cells Voltage", referenceFilterUtility.GetIdentificationParameterValue("POCV"));
            lblReferenceOutputCellsCurrent.Text = referenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Cells Current", referenceFilterUtility.GetIdentificationParameterValue("POCC"));
            lblReferenceOutputCellsNumber.Text = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Output Cells Number");

            return string.Format(powerCellReference,lblReferenceOutputCellsVoltage.Text,lblReferenceOutputCellsCurrent.Text,lblReferenceOutputCellsNumber.Text);
        }

        private void SetFirmwareVersionOnLastSelection(string firmwareVersion)
        {
            // Off the UI thread the call is queued with BeginInvoke and returns at once, so the
            // caller continues before the version is applied.
            if (InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    SetFirmwareVersionOnLastSelection(firmwareVersion);
                }));
                return;
            }
            // A version that is not among the items leaves the current selection unchanged.
            if ((firmwareVersion != null) && cmbSoftwareVersion.Items.Contains(firmwareVersion))
            {
                cmbSoftwareVersion.SelectedItem = firmwareVersion;
            }
        }

        private void SetSelectedReference(string lastSelectedReference)
        {
            if (InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    SetSelectedReference(lastSelectedReference);
                }));
                return;
            }
            // The list-box entry comes from _lastSelectedData.Reference, not from the parameter:
            // the whole value when it has 16 characters, otherwise its first 16. A stored
            // reference shorter than 16 characters makes Substring throw.
            string selectedReference = _lastSelectedData.Reference.Length==16 ? _lastSelectedData.Reference : _lastSelectedData.Reference.Substring(0, 16);
                       
            if (lstBoxReferences.Items.Contains(selectedReference))
            {
                lstBoxReferences.SelectedItem = selectedReference;
            }
            // Setting the text raises ChangeReferenceName, which refilters the list and validates
            // the restored reference.
            txtReferenceSearch.Text = lastSelectedReference;
        }

        private void PopulateAllInformationBasedOnLastSelection(SelectedReferenceData lastSelectedReferenceData)
        {
            // Held true until the end of this method so restored selections do not refilter the
            // list box and the reference can validate.
            updateLstBoxReferencesDuringModifyTopologyBuiltLayout = true;

            // Stored parameter values go into the utility first, so the CalculatedValue reads
            // below reflect the previous selection.
            referenceFilterUtility.UpdateIdentificationParameter("PITP", _lastSelectedData.PITP);
            referenceFilterUtility.UpdateIdentificationParameter("PRT2", _lastSelectedData.PRT2);
            referenceFilterUtility.UpdateIdentificationParameter("PIMV", _lastSelectedData.PIMV);
            referenceFilterUtility.UpdateIdentificationParameter("VCAL", _lastSelectedData.VCAL);
            referenceFilterUtility.UpdateIdentificationParameter("POCT", _lastSelectedData.POCT);
            referenceFilterUtility.UpdateIdentificationParameter("PRT", _lastSelectedData.PRT);
            referenceFilterUtility.UpdateIdentificationParameter("POCV", _lastSelectedData.POCV);
            referenceFilterUtility.UpdateIdentificationParameter("POCC", _lastSelectedData.POCC);
            referenceFilterUtility.UpdateIdentificationParameter("POCN", _lastSelectedData.POCN);
            referenceFilterUtility.UpdateIdentificationParameter("PIMC", _lastSelectedData.PIMC);

            // The version is applied first. On the UI thread this rebinds the firmware-dependent
            // combos, so the selections below have items to match.
            SetFirmwareVersionOnLastSelection(_lastSelectedData.Version);

            var pitpVal = referenceFilterUtility.IdentificationParameters["PITP"].CalculatedValue;
            // Selection goes through SelectedValue, which matches the combo's Key member, using
            // the display-reference value looked up for the stored code.
            cmbTransformerRating.SelectedValue = referenceFilterUtility.GetIdentificationDisplayReferenceValue(cmbTransformerRating.Tag.ToString(), pitpVal);
            string pimvVal = referenceFilterUtility.IdentificationParameters["PIMV"].CalculatedValue;
            cmbInputVoltage.SelectedValue = referenceFilterUtility.GetIdentificationDisplayReferenceValue(cmbInputVoltage.Tag.ToString(), pimvVal);
            string vcalVal = referenceFilterUtility.IdentificationParameters["VCAL"].CalculatedValue;
            cmbOutputVoltage.SelectedValue = referenceFilterUtility.GetIdentificationDisplayReferenceValue(cmbOutputVoltage.Tag.ToString(), vcalVal);
            // Cooling and efficiency come from named entries in PRT2's bit array rather than from
            // parameters of their own.
            cmbCooling.SelectedValue = referenceFilterUtility.IdentificationParameters["PRT2"].BitArrayInfoDictionary["Cooling"].Value;
            cmbPowerCellVariant.SelectedValue = referenceFilterUtility.IdentificationParameters["POCT"].CalculatedValue;
            cmbIP.SelectedValue = referenceFilterUtility.IdentificationParameters["PRT"].CalculatedValue;
            cmbOutputCellsVoltage.SelectedValue = referenceFilterUtility.IdentificationParameters["POCV"].CalculatedValue;
            cmbOutputCellsCurrent.SelectedValue = referenceFilterUtility.IdentificationParameters["POCC"].CalculatedValue;
            cmbOutputCellsNumber.SelectedValue = referenceFilterUtility.IdentificationParameters["POCN"].CalculatedValue;
            cmbEfficiency.SelectedValue = referenceFilterUtility.IdentificationParameters["PRT2"].BitArrayInfoDictionary["Efficiency"].Value;
            // The default index is the stored PIMC minus one. Example: "3" selects index 2 and an
            // empty value selects 0. A non-numeric value makes Convert.ToInt32 throw.
            cmbPimc.DataSource = referenceFilterUtility?.GetIdentificationValueForPimc(cmbPimc?.Tag?.ToString())?.ToList();
            pimcDefaultSelectedIndex = string.IsNullOrEmpty(referenceFilterUtility?.IdentificationParameters["PIMC"].CalculatedValue)
                ? 0
                : Convert.ToInt32(referenceFilterUtility.IdentificationParameters["PIMC"].CalculatedValue) - 1;

            var derivedReference = _lastSelectedData.Reference;
            SetSelectedReference(derivedReference);
            
            // Power ratings are recomputed from the restored text before the rating matching the
            // stored NCV is selected.
            UpdateSupportedPowerRatings();
            cmbPowerRating.SelectedValue = referenceFilterUtility.GetPowerRatingFromNCV(lastSelectedReferenceData.NCV);


            ob1SeletcedItemWithValidReference = lastSelectedReferenceData.OptionBoard1;
            ob2SeletcedItemWithValidReference = lastSelectedReferenceData.OptionBoard2;
            // Option boards are applied after the reference so slot B's list can be rebuilt
            // against slot A's choice.
            SetOptionBoardBasedOnLastSelection(lastSelectedReferenceData.OptionBoard1, lastSelectedReferenceData.OptionBoard2);
            SetDeviceNameBasedOnLastSelection(lastSelectedReferenceData.DeviceName);

            // The power cell labels are refreshed from the utility's restored parameters.
            lblReferenceOutputCellsVoltage.Text = referenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Cells Voltage", referenceFilterUtility.IdentificationParameters["POCV"].CalculatedValue);
            lblReferenceOutputCellsCurrent.Text = referenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Cells Current", referenceFilterUtility.IdentificationParameters["POCC"].CalculatedValue);
            lblReferenceOutputCellsNumber.Text = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Output Cells Number");
            updateLstBoxReferencesDuringModifyTopologyBuiltLayout = false;
        }

        private void SetOptionBoardBasedOnLastSelection(string optionBoard1,string optionBoard2)
        {
            if (InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    SetOptionBoardBasedOnLastSelection(optionBoard1, optionBoard2);
                }));
                return;
            }

            // Slot A is applied first because slot B's items depend on it.
            if (comboBoxOptionBoard1.Items.Contains(optionBoard1))
            {
                comboBoxOptionBoard1.SelectedItem = optionBoard1;
            }

            // With slot A at index 0 and a valid reference, slot B's list is rebuilt before its
            // stored item is looked up.
            if (comboBoxOptionBoard1.SelectedIndex == 0 && isValidReference)
            {
                UpdateOptionBoardSlotList(comboBoxOptionBoard2);
            }

            // A stored item missing from slot B's list leaves its selection as it is.
            if (comboBoxOptionBoard2.Items.Contains(optionBoard2))
            {
                comboBoxOptionBoard2.SelectedItem = optionBoard2;
            }

        }

        private void SetDeviceNameBasedOnLastSelection(string deviceName)
        {
            // Sets the device name box to the name from the previous selection.
            txtBoxDeviceName.Text = deviceName;
        }

        private bool CheckPartialFactorysetRequired()
        {
            // True when any current choice differs from _lastSelectedData: either slot, the
            // version, the built reference, the NCV or the PIMC key. A combo with no selection is
            // left out of the comparison.
            bool result = false;
            if (_lastSelectedData != null)
            {
                if (comboBoxOptionBoard1?.SelectedIndex != -1)
                {
                    string slot1val = comboBoxOptionBoard1?.SelectedItem?.ToString();
                    result = slot1val != _lastSelectedData.OptionBoard1;
                }
                if (comboBoxOptionBoard2?.SelectedIndex != -1)
                {
                    string slot2val = comboBoxOptionBoard2?.SelectedItem?.ToString();
                    result = result || slot2val != _lastSelectedData.OptionBoard2;
                }
                if ((cmbSoftwareVersion?.SelectedIndex != -1) && (cmbSoftwareVersion != null))
                {
                    result = result || cmbSoftwareVersion?.SelectedItem?.ToString() != _lastSelectedData.Version;
                }
                string reference = Reference;
                result = result  || reference.Equals(_lastSelectedData.Reference) == false; 
                result = result || ncvSelected.Equals(_lastSelectedData.NCV) == false;
                if (cmbPimc?.SelectedValue != null)
                {
                    result = result || cmbPimc.SelectedValue.ToString().Equals(_lastSelectedData?.PIMC) == false;
                }
            }

            // In Modify mode if there is no reference change , no need for partial factory msg  
            showPartialFactoryMsg = !IsCreateModeActivated & result;
            return showPartialFactoryMsg;
        }

        private void UpdatePowerCellsControls()
        {
            if (_kalaMVTopologyHmiPresenter != null)
            {
                // Only a PowerCellsReferenceData answer is used; anything else leaves the power
                // cell parameters and labels as they were.
                var output = _kalaMVTopologyHmiPresenter.SendGetInfoRequest("GetPowerCellsContent");
                if (output != null && output is PowerCellsReferenceData)
                {
                    var powerCellData = output as PowerCellsReferenceData;
                    referenceFilterUtility.UpdateIdentificationParameter("POCV", powerCellData.POCV);
                    referenceFilterUtility.UpdateIdentificationParameter("POCC", powerCellData.POCC);
                    referenceFilterUtility.UpdateIdentificationParameter("POCN", powerCellData.POCN);

                    lblReferenceOutputCellsVoltage.Text = referenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Cells Voltage", referenceFilterUtility.IdentificationParameters["POCV"].CalculatedValue);
                    lblReferenceOutputCellsCurrent.Text = referenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Cells Current", referenceFilterUtility.IdentificationParameters["POCC"].CalculatedValue);
                    lblReferenceOutputCellsNumber.Text = referenceFilterUtility.GetSelectedIdentificationDisplayLabel("Output Cells Number");
                }
            }
        }
        #endregion eventhandlers for refreshing the reference tab

        #region build methods
        public void BuildReferenceFilteringObjects(string binaryConfigurationFilePath)
        {
            // Before the handle exists the path is only stored, and OnHandleCreated replays the
            // call. Off the UI thread the call is re-posted to it.
            if (!IsHandleCreated)
            {
                BinaryConfigurationFilePath = binaryConfigurationFilePath;
                return;
            }
            else if (InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    BuildReferenceFilteringObjects(binaryConfigurationFilePath);
                }));
                return;
            }
            // The cooling combo is disabled before loading. Its selection is set from reference
            // validation and the previous selection rather than by the user.
            cmbCooling.Enabled = false;
            // A missing file or utility skips loading and binding entirely.
            if (File.Exists(binaryConfigurationFilePath) && referenceFilterUtility != null)
            {
                referenceFilterUtility.LoadReferenceDependancies(binaryConfigurationFilePath);
                if (referenceFilterUtility.IdentificationData != null && _kalaMVTopologyHmiPresenter != null)
                {
                    // The cast throws if the presenter answers with anything other than a boolean.
                    IsCreateModeActivated =(bool) _kalaMVTopologyHmiPresenter.SendGetInfoRequest(CreationModeActivated);

                    if (IsCreateModeActivated)
                    {
                        // Create path: populate the identifications, seed the user-driven
                        // reference with the current text, bind the combos, then fill the device
                        // name and the power cell labels.
                        referenceFilterUtility.PopulateIdentificationInformation();
                        referenceFilterUtility.DriveReferenceByUser = txtReferenceSearch.Text;
                        BindDataSourceToControls(this);
                        string value =
                                _kalaMVTopologyHmiPresenter.SendGetInfoRequest(GET_DEVICE_NAME) as string;
                        UpdateDeviceName(value);
                        
                        UpdatePowerCellsControls();
                    }
                    else
                    {

                        // Modify path: the previous selection is fetched, and the combos are
                        // populated and bound before it is restored, so every restored value has
                        // an item to match.
                        _lastSelectedData = (SelectedReferenceData)
                            _kalaMVTopologyHmiPresenter.SendGetInfoRequest(GET_PREVIOUS_SELECTION);
                        referenceFilterUtility.PopulateIdentificationInformation();
                        BindDataSourceToControls(this);
                        PopulateAllInformationBasedOnLastSelection(_lastSelectedData);
                        UpdatePowerCellsControls();
                        // OK is disabled after restoring, overriding any enable state sent during
                        // the restore, until the user's edits revalidate.
                        _kalaMVTopologyHmiPresenter.SendSetInfoRequest(CREATE_TOPOLOGY_BTN_MANAGEMENT, false);
                        buildReferenceObjectsForModifyComplete = true;
                    }
                }
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // An empty path means no deferred build is pending.
            if (BinaryConfigurationFilePath != "")
            {
                BuildReferenceFilteringObjects(BinaryConfigurationFilePath);
            }
        }
        #endregion build methods

        #region Public Methods/Eventhandlers
        public void UpdatePreviousSelection(SelectedReferenceData lastSelectedData)
        {
            // In modify mode BuildReferenceFilteringObjects replaces this with the presenter's
            // GET_PREVIOUS_SELECTION answer.
            _lastSelectedData = lastSelectedData;
        }
        public void ChangeLabelValue(string labelId, string value)
        {
            // Calls from other threads are re-posted to the UI thread.
            if (InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    ChangeLabelValue(labelId, value);
                }));
                return;
            }
            switch (labelId)
            {
                case COMBO_OPTION_BOARD1:
                    // The value is appended to the bound list, and the CurrencyManager refresh
                    // makes the combo show it before it is selected. Other label ids are ignored.
                    if (comboBoxOptionBoard1.DataSource is List<string> obList1)
                    {
                        obList1.Add(value);
                        (comboBoxOptionBoard1.BindingContext[obList1] as CurrencyManager)?.Refresh();
                    }
                    comboBoxOptionBoard1.SelectedItem = value;
                    break;
                case COMBO_OPTION_BOARD2:
                    if (comboBoxOptionBoard2.DataSource is List<string> obList2)
                    {
                        obList2.Add(value);
                        (comboBoxOptionBoard2.BindingContext[obList2] as CurrencyManager)?.Refresh();
                    }
                    comboBoxOptionBoard2.SelectedItem = value;
                    break;
            }
        }
        #endregion Public Methods

        #region Help button and Tooltip button event handler
        private void buttonHelp_Click(object sender, EventArgs e)
        {
            // The panel's Tag is passed as the help topic and must be set, or ToString throws.
            topologyHMIPresenter.ShowHelp(this.Tag.ToString());
        }

        #endregion

        protected override bool ValidateDialog()
        {
            bool bValidInputs = true;
            // The partial factory settings request goes to the presenter only when something
            // differs from the previous selection in modify mode.
            moduleModified = CheckPartialFactorysetRequired();
            if (moduleModified)
            {
                // The presenter's answer must be a boolean; false cancels the dialog without
                // running the base validation.
                bValidInputs =
                    (bool)
                        _kalaMVTopologyHmiPresenter.SendSetInfoRequest(PARTIAL_FACTORY_SETTINGS_MSG,
                            moduleModified);
                if (bValidInputs == false)
                {
                    return bValidInputs;
                }
                else
                {
                    // Once accepted, the pending flag is cleared.
                    showPartialFactoryMsg = false;
                }
            }
            return bValidInputs && base.ValidateDialog();
        }

        #region Minimize and Maximize logic for panels
        private void ToggleExpandCollapseOfRefernceSection(object sender, EventArgs e)
        {
            // Restoring sets only the height; the width was already set to the original width when
            // collapsing.
            if (isReferenceMinimized)
            {
                this.pnlReference.Height = ReferenceSectionOriginalSize.Height;
                this.pictureBoxRefMinimize.Image = KalaMVDtmKernelPanels.Properties.Resources.UPArrow;
            }
            else
            {
                // Collapsing leaves only the header strip visible, and the arrow image shows which
                // way the next click goes.
                pnlReference.Size = new Size(ReferenceSectionOriginalSize.Width, pnlHeaderReference.Height);
                this.pictureBoxRefMinimize.Image = KalaMVDtmKernelPanels.Properties.Resources.DownArrow;
            }

            isReferenceMinimized = !isReferenceMinimized;
        }

        private void ToggleCollapseExpandOfOptionBoard(object sender, EventArgs e)
        {
            // Same toggle for the option board section.
            if (isOptionBoardMinimized)
            {
                this.panelOBMain.Height = OptionBoardSectionOriginalSize.Height;
                this.pictureBoxOBMinimize.Image = KalaMVDtmKernelPanels.Properties.Resources.UPArrow;
            }
            else
            {
                panelOBMain.Size = new Size(OptionBoardSectionOriginalSize.Width, panelOBHeader.Height);
                this.pictureBoxOBMinimize.Image = KalaMVDtmKernelPanels.Properties.Resources.DownArrow;
            }

            isOptionBoardMinimized = !isOptionBoardMinimized;
        }

        private void ValidateDeviceName(object sender, KeyEventArgs e)
        {
            // Only the Shift+2 key combination is blocked, with a tooltip. Every other key just
            // re-evaluates the OK button.
            if (e.KeyCode == Keys.D2 && e.Shift)
            {
                e.SuppressKeyPress = true;
                toolTip.Show(KalaMVDtmKernelPanels.Properties.Resources.ENTERED_WRONG_CHARACTER, this);
            }
            else
            {
                ManageCreateButtonEnableState();
            }
        }

        private void UpdateDeviceName(string deviceName)
        {
            // Calls from other threads are re-posted to the UI thread.
            if (InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    UpdateDeviceName(deviceName);
                }));
                return;
            }
            txtBoxDeviceName.Text = deviceName;
        }
        #endregion

        /// <summary>
        /// If the specified firmware version is not valid then remove it from the list.
        /// </summary>
        /// <param name="list"></param>
        private void UpdateProfinetV2ForSlotA(List<string> list)
        {
            // The Profinet V2 item is adjusted only after a valid reference has existed and a
            // version is selected: removed for firmware below the threshold, added at or above it.
            var firmware = CheckForSelectionOfFirmware();
            if (!string.IsNullOrEmpty(firmware) && validReferenceCreatedAtleaseOnce)
            {
                if(!IsProfinetV2SupportedFirmware(firmware))
                {

                    if (list.Contains(Resources.PROFINETV2))
                    {
                        list.Remove(Resources.PROFINETV2);
                    }

                }
                else
                {
                    if (!list.Contains(Resources.PROFINETV2))
                    {
                        list.Add(Resources.PROFINETV2);
                    }
                }
            }

            // None is moved to the end. Example: [A, None, B] becomes [A, B, None].
            if (list.Contains(None))
            {
                list.Remove(None);
            }
            list.Add(None);
        }

        private void OptionBoardSelectionChangeCommitted(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Updated the slot list of specified compobox with removal of the selected item present in the other combobox.
        /// </summary>
        /// <param name="comboBox"></param>
        private void UpdateOptionBoardSlotList(ComboBox comboBox)
        {
            // Before any valid reference, slot lists are left exactly as
            // UpdateOptionBoardComboItems built them.
            if (!validReferenceCreatedAtleaseOnce)
            {
                return;
            }

            // The other slot's current item is removed from this slot's list so one board cannot
            // be chosen for both slots.
            var checkComboBox = comboBox == comboBoxOptionBoard1 ? comboBoxOptionBoard2 : comboBoxOptionBoard1;
            var value = comboBox.Text;
            var list = comboBox.DataSource as List<string>;

            if (list != null)
            {
                var currencyManager = comboBox.BindingContext[list] as CurrencyManager;
                // The bound list is cleared and refilled in place, because the combo stays
                // attached to this same List<string>.
                list.Clear();
                if (comboBox == comboBoxOptionBoard1)
                {
                    foreach (string item in optionBoard1List)
                    {
                        if (item != INVARIANT_EMPTY_ITEM)
                            list.Add(item);
                    }
                    UpdateProfinetV2ForSlotA(list);
                }
                else if (comboBox == comboBoxOptionBoard2)
                {
                    foreach (string item in optionBoard2List)
                    {
                        if (item != INVARIANT_EMPTY_ITEM)
                            list.Add(item);
                    }
                }
               
                // Example: slot A shows X and slot B shows Y, so rebuilding slot A drops Y from
                // its list. None is never removed this way.
                if (checkComboBox.Text != None && list.Contains(checkComboBox.Text))
                {
                    list.Remove(checkComboBox.Text);
                }
                if (currencyManager != null)
                {
                    currencyManager.Refresh();
                    // The previous text is looked up in the new list. If it is gone, IndexOf gives
                    // -1 and the combo ends up with no selection.
                    currencyManager.Position = list.IndexOf(value);
                    // Mono's ComboBox drops its selection when its bound list is refreshed; it is given the position back.
                    comboBox.SelectedIndex = currencyManager.Position;
                }
            }
        }

        private bool IsProfinetV2SupportedFirmware(string firmwareVersion)
        {
            try
            {
                // Strings of three characters or fewer are not supported. The three characters
                // after the first are parsed as an invariant-culture decimal, and a parse failure
                // also returns false.
                if (firmwareVersion != null && firmwareVersion.Length > 3)
                {
                    if (
                            Convert.ToDecimal(firmwareVersion?.Substring(1, 3),System.Globalization.CultureInfo.InvariantCulture) >=
                            Convert.ToDecimal(ProfinetV2IsSupportedFromVersion))
                    {
                        return true;
                    }

                }

            }
            catch (Exception exp)
            {
            }
            return false;
        }


        private bool updatingOptionBoardSlots = false;

        private void OnOptionBoardComboBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            // Mono's ComboBox raises SelectedIndexChanged again when UpdateOptionBoardSlotList refreshes its bound
            // list (.NET's does not), so the slot lists are not rebuilt from within their own rebuild.
            if (updatingOptionBoardSlots)
            {
                return;
            }
            updatingOptionBoardSlots = true;
            try
            {
                // Slot B is rebuilt first, then slot A, each excluding the other's current choice.
                UpdateOptionBoardSlotList(comboBoxOptionBoard2);
                UpdateOptionBoardSlotList(comboBoxOptionBoard1);
            }
            finally
            {
                updatingOptionBoardSlots = false;
            }
            // The OK button is re-evaluated once both slot lists are settled.
            ValidateOptionModules();
        }

        /// <summary>
        /// Used to update the option boards in UI.
        /// </summary>
        /// <param name="comboId"></param>
        /// <param name="values"></param>
        public void UpdateOptionBoardComboItems(string comboId, List<string> values)
        {
            // Calls from other threads are re-posted to the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    UpdateOptionBoardComboItems(comboId, values);
                }));
                return;
            }
            // This mutates the caller's list, which ValidateReference passes as the master list
            // itself, leaving None last.
            values.Remove(None);
            if(!values.Contains(None))
            {
                values.Add(None);
            }
            switch (comboId)
            {
                case COMBO_OPTION_BOARD1:

                    List<string> slotAlist = null;
                    // Without a List<string> data source, slot A is skipped entirely.
                    if (comboBoxOptionBoard1.DataSource is List<string> dataSourceListA)
                    {
                        slotAlist = dataSourceListA;
                    }
                    if (slotAlist == null) break;

                    // The current text is remembered so the selection can be restored after the
                    // in-place rebuild.
                    string val = comboBoxOptionBoard1.Text;
                    var currencyManager = comboBoxOptionBoard1.BindingContext[slotAlist] as CurrencyManager;

                    slotAlist.Clear();
                    foreach (object value in values)
                    {
                        // None is added once, whatever the reference state.
                        if (value.ToString() == None && !(slotAlist.Contains(value.ToString())))
                        {
                            slotAlist.Add(value.ToString());
                        }

                        // Other items are offered only with a valid reference, excluding the empty
                        // item and slot B's current choice. Before a valid reference, slot A
                        // therefore holds only None.
                        if ((value.ToString() != INVARIANT_EMPTY_ITEM) && isValidReference && !comboBoxOptionBoard2.Text.Equals(value.ToString()) && !(slotAlist.Contains(value.ToString())))
                        {
                            slotAlist.Add(value.ToString());
                        }
                        // Any new value also grows the master list used by
                        // UpdateOptionBoardSlotList.
                        if (!optionBoard1List.Contains(value.ToString()))
                            optionBoard1List.Add(value.ToString());
                    }
                    // Added b'cos the dynamic profinet weren't appearing after a cancel and modify. 
                    UpdateProfinetV2ForSlotA(slotAlist);

                    // The refresh happens only when the reference is valid or none has ever been
                    // valid. Selection falls back to None when the old text is no longer offered.
                    if ((currencyManager != null) && (isValidReference || !validReferenceCreatedAtleaseOnce))
                    {
                        currencyManager.Refresh();
                        currencyManager.Position = (slotAlist.Contains(val) ? slotAlist.IndexOf(val) : slotAlist.IndexOf(None));
                        comboBoxOptionBoard1.SelectedIndex = currencyManager.Position;
                    }
                    break;

                case COMBO_OPTION_BOARD2:
                    List<string> slotBlist = comboBoxOptionBoard2.DataSource as List<string>;
                    string slotBText =  comboBoxOptionBoard2.Text;
                    string slotAText = comboBoxOptionBoard1.Text;
                    if (slotBlist != null)
                    {
                        // The direct cast throws if the combo's binding context yields another
                        // manager type.
                        CurrencyManager currencyManager1 = (CurrencyManager)comboBoxOptionBoard2.BindingContext[slotBlist];
                        slotBlist?.Clear();
                        foreach (object value in values)
                        {
                            //constructing the items to populate for Board B dropdown.
                            //if slot A doesnt have any items or if its set to none then slot B will contain only none.
                            if (slotAText == None || string.IsNullOrEmpty(slotAText))
                            {
                                if (!(slotBlist.Contains(None)))
                                {
                                    slotBlist.Add(None);
                                }
                            }

                            //if slot A has a module assigned then slot B will BE populated with all other items except none/<noslot>/<empty>. 
                            //Board B Empty will be populated only after valid reference is selected else illegal choice for profinet board exceptions will be thrown.
                            if (!string.IsNullOrEmpty(slotAText) && (isValidReference)
                                && !(slotAText.Equals(value.ToString())) && (value.ToString() != INVARIANT_EMPTY_ITEM)
                                && !(slotBlist.Contains(value.ToString())))
                            {
                                slotBlist.Add(value.ToString());

                            }
                            if (!optionBoard2List.Contains(value.ToString()))
                                optionBoard2List.Add(value.ToString());
                        }
                        // Profinet items are removed from slot B after it is filled, so they are
                        // never offered there.
                        if (slotBlist.Contains(Profinet))
                        {
                            slotBlist.Remove(Profinet);
                        }
                        if (slotBlist.Contains(Profinetv1))
                        {
                            slotBlist.Remove(Profinetv1);
                        }
                        if (slotBlist.Contains(Profinetv2))
                        {
                            slotBlist.Remove(Profinetv2);
                        }
                        // Same refresh rule as slot A.
                        if (isValidReference || !validReferenceCreatedAtleaseOnce)
                        {
                            currencyManager1.Refresh();
                        }
                        
                        if (isValidReference)
                        {
                            // Slot B's selection is restored only with a valid reference. If its
                            // previous text is gone, IndexOf gives -1 and nothing is selected.
                            currencyManager1.Position = slotBlist.IndexOf(slotBText);
                            comboBoxOptionBoard2.SelectedIndex = currencyManager1.Position;
                        }
                     }
                    break;
            }
        }

        private void ValidateOptionModules()
        {
            // Sets the flag to true with no checks, then re-evaluates the OK button.
            isValidOptionModules = true;
            ManageCreateButtonEnableState();
        }

        /// <summary>
        /// Validates the reference created , based on selection from the UI.
        /// </summary>
        private void ValidateReference()
        {
            // The utility builds from the exact text in the box, including any specific product
            // number suffix.
            referenceFilterUtility.DriveReferenceByUser = txtReferenceSearch.Text;
            var output = referenceFilterUtility.BuildFullReference();
            // The result must have four elements with a boolean first: validity, specific product
            // number validity, reference and display reference. Any other shape marks the
            // reference invalid and keeps the previous Reference values.
            if (output.Length == 4 && output[0] is bool)
            {
                // A valid build also needs non-empty text, except while a previous selection is
                // being restored.
                isValidReference = ((bool)output[0] && (updateLstBoxReferencesDuringModifyTopologyBuiltLayout || !String.IsNullOrEmpty(txtReferenceSearch.Text)));
                isValidSpnReference = (bool)output[1];
                this.Reference = output[2] as string;
                this.DisplayReference = output[3] as string;
            }
            else
            {
                isValidReference = false;
            }
            if (isValidReference)
            {
                validReferenceCreatedAtleaseOnce = isValidReference;
            }

            // Both slot lists are rebuilt from the master lists, because the slots offer items
            // only while the reference is valid.
            UpdateOptionBoardComboItems(COMBO_OPTION_BOARD1, optionBoard1List);
            UpdateOptionBoardComboItems(COMBO_OPTION_BOARD2, optionBoard2List);

            ManageCreateButtonEnableState();
        }

        private void ValidateFwVersion()
        {
            // Valid only while a version is selected.
            isValidFwVersion = cmbSoftwareVersion.SelectedIndex == -1 ? false : true;
            ManageCreateButtonEnableState();
        }

        /// <summary>
        /// Validates UI fields and activated the "OK" button only if all fields are successfully filled.
        /// </summary>
        private void ManageCreateButtonEnableState()
        {
            // OK needs a version, a valid reference, valid option modules and a selected power
            // rating. PIMC and the device name are not part of this check.
            var fieldsValidationStatus = isValidFwVersion && isValidReference && isValidOptionModules && (cmbPowerRating.SelectedItem !=null);
            // The specific product number also counts for texts longer than 22 characters.
            // Example: a valid 26-character reference whose suffix fails keeps OK disabled.
            if (txtReferenceSearch.Text.Length > standardReferenceLength)
            {
                fieldsValidationStatus = fieldsValidationStatus && isValidSpnReference;
            }
            // Without a presenter, the computed state goes nowhere.
            if (_kalaMVTopologyHmiPresenter != null)
            {
                _kalaMVTopologyHmiPresenter.SendSetInfoRequest(CREATE_TOPOLOGY_BTN_MANAGEMENT, fieldsValidationStatus);
            }
        }

        /// <summary>
        /// Maps a combo tag to its summary label. "Software Version" instead runs ValidateFwVersion
        /// and returns null, as does any unknown tag.
        /// </summary>
        private Control GetReferenceLabelControl(string controlTag)
        {
            Control labelControl = null;
            switch (controlTag)
            {
                case "Transformer Rating":
                    {
                        labelControl = lblReferenceTransformerRating;
                        break;
                    }
                case "Cooling":
                    {
                        labelControl = lblReferenceCooling;
                        break;
                    }
                case "Input Voltage":
                    {
                        labelControl = lblReferenceInputVoltage;
                        break;
                    }
                case "Output Voltage":
                    {
                        labelControl = lblReferenceOutputVoltage;
                        break;
                    }
                case "Power Cell Variant":
                    {
                        labelControl = lblReferencePowerCellVariant;
                        break;
                    }
                case "Efficiency":
                    {
                        labelControl = lblReferenceEfficiency;
                        break;
                    }
                case "IP":
                    {
                        labelControl = lblReferenceIP;
                        break;
                    }
                case "Output Cells Voltage":
                    {
                        labelControl = lblReferenceOutputCellsVoltage;
                        break;
                    }
                case "Output Cells Current":
                    {
                        labelControl = lblReferenceOutputCellsCurrent;
                        break;
                    }
                case "Output Cells Number":
                    {
                        labelControl = lblReferenceOutputCellsNumber;
                        break;
                    }
                case "Specific Product Number":
                    {
                        labelControl = lblReferenceSpecificProductNumber;
                        break;
                    }
                case "Software Version":
                    ValidateFwVersion();
                    break;
            }
            return labelControl;
        }

        private void cmbSoftwareVersion_Changed(object sender, EventArgs e)
        {
            // This handler is attached to both SelectedIndexChanged and SelectionChangeCommitted,
            // so one user pick can run it twice. The second run finds the version unchanged and
            // skips the rebind.
            if (cmbSoftwareVersion?.SelectedItem != null)
            {
                BindFirmwareSupportedReferencesToLstBox(cmbSoftwareVersion?.SelectedItem.ToString());
            }
            else
            {
                BindFirmwareSupportedReferencesToLstBox("ALL");
            }

            ValidateFwVersion();

            if (cmbSoftwareVersion?.SelectedItem != null)
            {
                // Recorded after the rebind, so BindFirmwareSupportedReferencesToLstBox compares
                // against the version that was selected before.
                previousFirmwareVersionSelected = cmbSoftwareVersion?.SelectedItem.ToString();
            }

            // Reruns the text search so the typed reference is filtered and validated against the
            // new version's list.
            ChangeReferenceName(this,null);
        }

        private void UpdateSelectedIdentificationAndReferenceLabelControlsForSpn(string controlTag)
        {
            Control labelControl = GetReferenceLabelControl(controlTag);

            if (labelControl != null)
            {
                // Shows the text from index 22 on, marker included. Example: a text ending in
                // "X012" shows "X012".
                if (referenceFilterUtility.DriveReferenceByUser.Length > standardReferenceLength)
                    labelControl.Text = referenceFilterUtility.DriveReferenceByUser.Substring(standardReferenceLength);
                else
                    labelControl.Text = string.Empty;
            }
        }

        private void UpdateSelectedIdentificationAndReferenceLabelControls(string controlTag, object controlSelectedItem)
        {
            Control labelControl = GetReferenceLabelControl(controlTag);


            // A key/value selection is stored in the utility and the label updated; anything else,
            // including null, removes the identification and shows the blank label format.
            if (controlSelectedItem!=null && controlSelectedItem is KeyValuePair<string, string>)
            {
                KeyValuePair<string, string> selectedItem =
                    (KeyValuePair<string, string>)controlSelectedItem;
                referenceFilterUtility.UpdateSelectedIdentification(controlTag, selectedItem);
                // The reference is revalidated only for tags that have a summary label. Other tags
                // update the utility alone.
                if (labelControl != null)
                {
                    labelControl.Text = referenceFilterUtility.GetSelectedIdentificationReferenceLabel(controlTag);
                    ValidateReference();
                }
            }
            else
            {
                referenceFilterUtility.RemoveIdentificationFromSelectedIdentification(controlTag);
                if (labelControl != null)
                {
                   labelControl.Text = referenceFilterUtility.GetReferenceLabel(controlTag, new KeyValuePair<string, string>(string.Empty, string.Empty));
                    ValidateReference();
                }
            }
        }

        private void cmbIdentifictaion_Changed(object sender, EventArgs e)
        {
            if ((sender != null) && (sender is ComboBox))
            {
                ComboBox cmbSelectedIdentifictaion = sender as ComboBox;
                // The combo's Tag names the identification and must be set, or ToString throws.
                UpdateSelectedIdentificationAndReferenceLabelControls(cmbSelectedIdentifictaion.Tag.ToString(), cmbSelectedIdentifictaion.SelectedItem);
            }
        }

        private void UpdateLstBoxReferences(List<string> tempReferenceLst)
        {
            if (tempReferenceLst!=null)
            {
                lstBoxReferences.Items.Clear();
                lstBoxReferences.BeginUpdate();
                foreach (string refItem in tempReferenceLst)
                {
                    if (!lstBoxReferences.Items.Contains(refItem))
                    {
                        lstBoxReferences.Items.Add(refItem);
                    }
                }
                lstBoxReferences.EndUpdate();
                lstBoxReferences.SelectedIndex = -1;
            }
        }

        private  List<string> GetFilteredReferences(string comboTag)
        {
            List<string> filteredReferenceLst = new List<string>();
            List<string> filteredPitpReferenceLst = null;
            List<string> filteredPimvReferenceLst = null;
            List<string> filteredVcalReferenceLst = null;

            if (referenceFilterUtility!=null)
            {
                if (cmbTransformerRating?.SelectedItem != null && referenceFilterUtility.selectedFirmwareSupportedPITPReferencesDict.ContainsKey(cmbTransformerRating.SelectedValue.ToString()))
                {
                    filteredPitpReferenceLst = referenceFilterUtility.selectedFirmwareSupportedPITPReferencesDict[cmbTransformerRating.SelectedValue.ToString()];
                }
                if (cmbInputVoltage?.SelectedItem != null && referenceFilterUtility.selectedFirmwareSupportedPIMVReferencesDict.ContainsKey(cmbInputVoltage.SelectedValue.ToString()))
                {
                    filteredPimvReferenceLst = referenceFilterUtility.selectedFirmwareSupportedPIMVReferencesDict[cmbInputVoltage.SelectedValue.ToString()];
                }
                if (cmbOutputVoltage?.SelectedItem != null && referenceFilterUtility.selectedFirmwareSupportedVCALReferencesDict.ContainsKey(cmbOutputVoltage.SelectedValue.ToString()))
                {
                    filteredVcalReferenceLst = referenceFilterUtility.selectedFirmwareSupportedVCALReferencesDict[cmbOutputVoltage.SelectedValue.ToString()];
                }
            }

            filteredReferenceLst.Clear();

            if (filteredPitpReferenceLst != null)
            {
                foreach (string refInfo in filteredPitpReferenceLst)
                {
                    if (filteredPimvReferenceLst != null)
                    {
                        if (filteredPimvReferenceLst.Contains(refInfo))
                        {
                            if (filteredVcalReferenceLst != null)
                            {
                                if (filteredVcalReferenceLst.Contains(refInfo) && !filteredReferenceLst.Contains(refInfo))
                                {
                                    filteredReferenceLst.Add(refInfo);
                                }
                            }
                            else if (!filteredReferenceLst.Contains(refInfo))
                            {
                                filteredReferenceLst.Add(refInfo);
                            }
                        }
                    }
                    else if (filteredVcalReferenceLst != null)
                    {
                        if (filteredVcalReferenceLst.Contains(refInfo) && !filteredReferenceLst.Contains(refInfo))
                        {
                            filteredReferenceLst.Add(refInfo);
                        }
                    }
                    else
                    {
                        filteredReferenceLst = filteredPitpReferenceLst;
                    }
                }
            }
            else if (filteredPimvReferenceLst != null)
            {
                foreach (string refInfo in filteredPimvReferenceLst)
                {

                    if (filteredVcalReferenceLst != null)
                    {
                        if (filteredVcalReferenceLst.Contains(refInfo) && !filteredReferenceLst.Contains(refInfo))
                        {
                            filteredReferenceLst.Add(refInfo);
                        }
                    }
                    else
                    {
                        filteredReferenceLst = filteredPimvReferenceLst;
                    }
                }
            }
            else if (filteredVcalReferenceLst != null)
            {
                filteredReferenceLst = filteredVcalReferenceLst;
            }

            return filteredReferenceLst;
        }

        private void CheckForSingleReference()
        {
            if(lstBoxReferences.Items.Count == 0)
            {
                txtReferenceSearch.Text = string.Empty;
                lblReferenceTransformerRating.Text = referenceFilterUtility.GetDefaultIdentificationReferenceFormat(cmbTransformerRating.Tag.ToString());
                lblReferenceInputVoltage.Text = referenceFilterUtility.GetDefaultIdentificationReferenceFormat(cmbInputVoltage.Tag.ToString());
                lblReferenceOutputVoltage.Text = referenceFilterUtility.GetDefaultIdentificationReferenceFormat(cmbOutputVoltage.Tag.ToString());
                return;
            }
            else if (lstBoxReferences.Items.Count == 1)
            {
                SetReferenceSelection(lstBoxReferences.Items[0].ToString());
                SetReferenceDependencyComboItems(lstBoxReferences.Items[0].ToString());
            }
            lblReferenceTransformerRating.Text = referenceFilterUtility.GetSelectedIdentificationReferenceLabel(cmbTransformerRating.Tag.ToString());
            lblReferenceInputVoltage.Text = referenceFilterUtility.GetSelectedIdentificationReferenceLabel(cmbInputVoltage.Tag.ToString());
            lblReferenceOutputVoltage.Text = referenceFilterUtility.GetSelectedIdentificationReferenceLabel(cmbOutputVoltage.Tag.ToString());
        }

        private void cmbReferenceDependencies_Changed(object sender, EventArgs e)
        {

            if ((sender != null) && (sender is ComboBox))
            {
                ComboBox cmbSelectedReferenceCombo = sender as ComboBox;
                // Filtering Logic

                if (cmbSelectedReferenceCombo.SelectedItem!=null && cmbSelectedReferenceCombo.SelectedItem is KeyValuePair<string, string>)
                {
                    // The list box is refiltered only when a version is selected, and not while a
                    // list-box pick or a restore is in progress. It filters by the typed
                    // 16-character prefix against refInfoList.
                    if(cmbSoftwareVersion.SelectedItem != null && !referenceSelectedFromLstBoxReferences && !updateLstBoxReferencesDuringModifyTopologyBuiltLayout)
                    {
                        string temp = txtReferenceSearch.Text;
                        string substring = temp.Length > 16 ? temp.Substring(0, 16) : temp;
                        List<Reference> tempReferenceLst = new List<Reference>();
                        foreach (Reference item in refInfoList)
                        {
                            if (item.id.StartsWith(substring))
                            {
                                tempReferenceLst.Add(item);
                            }
                        }
                        var filteredReferences = SortReferences(tempReferenceLst);
                        UpdateListBoxReferences(filteredReferences);
                    }
                }

                if(cmbSelectedReferenceCombo.SelectedItem != null)
                {
                    // Looks up the identification pair for the chosen display value. The cast
                    // assumes a key/value item and throws for any other item type.
                    var output = referenceFilterUtility.GetIdentificationValueAndDisplayValue(cmbSelectedReferenceCombo.Tag.ToString(), ((KeyValuePair<string, string>)cmbSelectedReferenceCombo.SelectedItem).Value);
                    UpdateSelectedIdentificationAndReferenceLabelControls(cmbSelectedReferenceCombo.Tag.ToString(), output );
                }
                else
                {
                    UpdateSelectedIdentificationAndReferenceLabelControls(cmbSelectedReferenceCombo.Tag.ToString(), cmbSelectedReferenceCombo.SelectedItem);
                }

                // Transformer rating and output voltage drive the power rating list. Clearing
                // either empties and disables the power rating combo and returns.
                if(cmbSelectedReferenceCombo.Name == cmbTransformerRating.Name || cmbSelectedReferenceCombo.Name == cmbOutputVoltage.Name)
                {
                    if (cmbSelectedReferenceCombo.SelectedItem == null)
                    {
                        PowerRatings.Clear();
                        cmbPowerRating.DataSource = null;
                        cmbPowerRating.SelectedItem = null;
                        cmbPowerRating.Enabled = false;
                        panelPowerRatingBorder.BackColor = Color.White;
                        return;
                    }
                    // An input voltage change does not rebuild the ratings here.
                    UpdateSupportedPowerRatings();
                }
            }
        }
        private string CheckForSelectionOfFirmware()
        {
            // Returns an empty string when no version is selected.
            var firmwareVersion = string.Empty;
            if (cmbSoftwareVersion.SelectedItem != null)
            {
                firmwareVersion = cmbSoftwareVersion.SelectedItem.ToString();
            }
            return firmwareVersion;
        }
        private void ClickOnResetButton(object sender, EventArgs e)
        {
            // Clears the list, empties the text without raising ChangeReferenceName, clears the
            // identification filters and option boards, then restores the full reference list.
            resetClicked = true;
            lstBoxReferences.Items.Clear();
            SetReferenceSelection(string.Empty);
            ClearAllFilters();
            ClearOptionModules();
            ResetReferenceLstBox();
            lstBoxReferences.SelectedIndex = -1;
            resetClicked = false;
        }

        #region CollapseOther
        private void ToggleCollapseExpandOfReferenceBoard(object sender, EventArgs e)
        {
            // Same toggle as the other sections, applied to the family panel.
            if (isMainReferencedMinimized)
            {
                pnlFamily.Height = ReferencePanelOriginalSize.Height;
                this.pbCollapseReference.Image = KalaMVDtmKernelPanels.Properties.Resources.UPArrow;
            }
            else
            {
                pnlFamily.Size = new Size(ReferencePanelOriginalSize.Width, pnlHeaderFamily.Height);
                this.pbCollapseReference.Image = KalaMVDtmKernelPanels.Properties.Resources.DownArrow;
            }

            isMainReferencedMinimized = !isMainReferencedMinimized;
        }
        #endregion CollapseOther

        private void lstBox_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void EnableTopologyUserControls()
        {
            try
            {
                // Unlocks everything the constructor locked. The list box is refilled only if
                // identification data has already been loaded.
                this.txtReferenceSearch.ReadOnly = false;
                this.txtBxWarningMessage.Visible = false;
                this.panelOBMain.Visible = true;
                this.panelOBHeader.Visible = true;
                this.pnlFamily.Enabled = true;
                this.pnlReference.Enabled = true;
                cmbSoftwareVersion.Enabled = true;
                lstBoxReferences.Enabled = true;
                pictureBox1.Enabled = true;
                label1.Enabled = true;
                panelDeviceName.Enabled = true;
                ResetReferenceLstBox();
            }
            catch (Exception ex)
            {
            }
        }

        private void lstBox_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        #endregion Methods

        private void KalaMVTopology_Load(object sender, EventArgs e)
        {

        }

        private void btnUserProfileSettings_Click(object sender, EventArgs e)
        {
            // Runs the same user profile service and expert check as the Ctrl+Alt+R shortcut in
            // PreFilterMessage.
            if (_kalaMVTopologyHmiPresenter != null)
            {
                KeyEventArgs kyData = new KeyEventArgs(Keys.R);
                if (_kalaMVTopologyHmiPresenter != null)
                {
                    try
                    {
                        var returnOutput = _kalaMVTopologyHmiPresenter.SendSetInfoRequest("ExecuteUserProfileService", kyData);
                        if (Convert.ToBoolean(returnOutput))
                        {
                            returnOutput = _kalaMVTopologyHmiPresenter.SendGetInfoRequest(IS_THE_USER_COMMISSIONING_EXPERT);
                            if (returnOutput == null)
                            {
                                return;
                            }

                            if (Convert.ToBoolean(((object[])returnOutput)[0]))
                            {
                                EnableTopologyUserControls();
                            }
                            else
                            {
                                this.txtBxWarningMessage.Text = "Authentication is unsuccessful. Please check your password or contact Technical Support Team.";
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Updates the state of the create button when the input current rating selection changes.
        /// </summary>
        /// <param name="sender">ComboBox sender info</param>
        /// <param name="e">Empty</param>
        private void cmbPimc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // PIMC is not itself part of the OK condition; the call re-evaluates the other fields.
            ManageCreateButtonEnableState();
        }        
    }
}
