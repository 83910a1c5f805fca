/*
 * Drives a TM3x module configuration dialog that shows up to two racks of module controls, each
 * with a combo box of labels, and keeps those selections in a details object. SetUserData loads
 * the label-to-code map, then each refresh in UpdateThumbnailDialogGui fetches the allowed labels
 * per module and the saved selections through HmiPresenter and restores them. A label whose code
 * is not "0" counts as used and is removed from the other modules' lists. Picking a label updates
 * the details, the used set and every visible list, and recomputes whether OK is enabled. On OK
 * the panel is saved as an image and the details are sent back as serialized data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    public class InternalPlcIdentificationOct4Dialog : CAOnlineBaseDetailsDialog
    {
        /// <summary>
        /// Selections per module Tag. It is replaced on each refresh, changed on every label pick
        /// and serialized on OK.
        /// </summary>
        private Oct4DialogDetails m_Oct4DialogDetails;
        /// <summary>
        /// Allowed labels keyed by "CA_" plus a module Tag (e.g. Tag "OCCA" gives "CA_OCCA"). It is
        /// replaced only when the presenter returns a dictionary, so otherwise the previous set
        /// stays.
        /// </summary>
        private Dictionary<string, List<string>> m_OccXPossibleValues;
        /// <summary>
        /// More entries than this means the two-rack layout is shown.
        /// </summary>
        private const int DefaultNumberOfPossibleValuesOfOccX = 11;
        /// <summary>
        /// Labels already held by some module with a code other than "0". Every combo list is
        /// filtered against this set, so such a label is offered only to the module holding it.
        /// </summary>
        private List<string> m_UsedOccXLabels;
        /// <summary>
        /// Starts true on each refresh and each label change. Any module whose selected label is
        /// missing from its own item list turns it false.
        /// </summary>
        private bool m_IsOkButtonToBeEnabled = true;
        /// <summary>
        /// Tag to current label, filled rack 1 first (OCC1–OCC7), then rack 2.
        /// UpdateConnectorModulesVisibility counts on that add order to treat entries past the
        /// seventh as rack 2 modules.
        /// </summary>
        private Dictionary<string, string> m_OccXLinkedComboBoxValues;
        /// <summary>
        /// Label to code; a code of "0", or a label absent from this map, is treated as no module
        /// selected.
        /// </summary>
        private Dictionary<string, string> m_OccXPossibleLabelVsCode;

        private IContainer components;
        private Label customTitleLabel;
        private Button btnClose;
        private PictureBox plcImage;
        private FlowLayoutPanel rack1ModulesHolder;
        private LabelTextBoxInfoControl tm3xModuleInfoLabel;
        private OccxModuleControl occ1ModuleControl;
        private OccxModuleControl occ2ModuleControl;
        private OccxModuleControl occ3ModuleControl;
        private OccxModuleControl occ4ModuleControl;
        private OccxModuleControl occ5ModuleControl;
        private OccxModuleControl occ6ModuleControl;
        private OccxModuleControl occ7ModuleControl;
        private OccxModuleControl rack1ConnectorModuleControl;
        private FlowLayoutPanel rack2ModulesHolder;
        private OccxModuleControl rack2ConnectorModuleControl;
        private OccxModuleControl occ8ModuleControl;
        private OccxModuleControl occ9ModuleControl;
        private OccxModuleControl occ10ModuleControl;
        private OccxModuleControl occ11ModuleControl;
        private OccxModuleControl occ12ModuleControl;
        private OccxModuleControl occ13ModuleControl;
        private OccxModuleControl occ14ModuleControl;
        private Label horizontalConnectingLine;
        private Button cancelButton;
        private Button okButton;
        private PictureBox arrowPictureBox;
        private Label rack2VerticalConnector;
        private Label rack1VerticalConnector;
        private Label rack2HorizontalConnector;
        private Label rack1HorizontalConnector;
        private Panel oct4ControlsHolder;

        public InternalPlcIdentificationOct4Dialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The userData arguments are not read. Only the label-code map is loaded before the
        /// refresh.
        /// </summary>
        public override void SetUserData(params object[] userData)
        {
            // Later steps look labels up in this map, so it has to be loaded before the first
            // refresh runs.
            m_OccXPossibleLabelVsCode = HmiPresenter?.SendGetInfoRequest("GetPossibleEnumerableLabelsVsCode", null, false) as Dictionary<string, string>;
            UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// Rebuilds all dialog state from scratch. The used-label set, the tag links and the OK
        /// flag are reset first, so nothing from the previous pass leaks in.
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            m_UsedOccXLabels = new List<string>();
            m_IsOkButtonToBeEnabled = true;
            m_OccXLinkedComboBoxValues = new Dictionary<string, string>();
            // Allowed values and saved details must both be loaded before UpdateModuleStatus,
            // which reads the two of them.
            GetModuleSupportedValues();
            GetOct4DialogDetails();

            ///<summary>
            /// In 40I-48IO scenario, the horizontal module #(2X7), #2X7+1 ... #2X7+14 are added in m_OccXPossibleValues collection
            /// Hence the m_OccXPossibleValues.Count is 11, in 40I-48IO+2Xclients @2X7, then it will be 26
            /// </summary>
            if (m_OccXPossibleValues != null && m_OccXPossibleValues.Count > DefaultNumberOfPossibleValuesOfOccX)
            {
                // Statuses for both racks are collected before any list is filtered. That way
                // labels used on either rack are excluded everywhere. Connector state needs the
                // rack 2 links, so it comes last.
                SetVisibilityOfRac2ModuleControls(true);
                UpdateModuleStatus(rack1ModulesHolder.Controls);
                UpdateModuleStatus(rack2ModulesHolder.Controls);
                SettingDynamicComboBoxItemsBasedOnOccXModules(rack2ModulesHolder.Controls);
                UpdateConnectorModulesVisibility();
            }
            else
            {
                // With rack 2 hidden, its modules never enter the links map, so the filtering at
                // the end skips them.
                SetVisibilityOfRac2ModuleControls(false);
                UpdateModuleStatus(rack1ModulesHolder.Controls);
            }

            // Runs after all statuses in both branches, so each rack 1 list sees the full used
            // set.
            SettingDynamicComboBoxItemsBasedOnOccXModules(rack1ModulesHolder.Controls);
            // Disabled if any restored label was missing from its module's allowed list.
            EnableOkButton = m_IsOkButtonToBeEnabled;

            // Adjusts the footer of the last rack 2 module.
            IsModule16Exist();
        }

        /// <summary>
        /// Both connector controls become set, with the enabled images, only if some rack 2 module
        /// holds a label with a code other than "0". Example: links OCC1–OCC7 all coded "0", OCC8
        /// coded non-"0"; at index 7 the test index &gt; 6 passes and the loop stops.
        /// </summary>
        private void UpdateConnectorModulesVisibility()
        {
            bool isModulePossibleValueContainVoyageModules = false;

            if (m_OccXPossibleValues != null && m_OccXPossibleValues.Count > DefaultNumberOfPossibleValuesOfOccX)
            {
                int controlIndex = 0;

                foreach (string selectedLabel in m_OccXLinkedComboBoxValues.Values)
                {
                    if (controlIndex > 6)
                    {
                        // Entries at index 0–6 belong to rack 1 and are skipped. A label absent
                        // from the code map counts as empty.
                        if (m_OccXPossibleLabelVsCode.TryGetValue(selectedLabel, out var labelCode) && labelCode != "0")
                        {
                            isModulePossibleValueContainVoyageModules = true;
                            break;
                        }
                    }

                    controlIndex++;
                }

                rack1ConnectorModuleControl.IsModuleValueSet = isModulePossibleValueContainVoyageModules;
                rack2ConnectorModuleControl.IsModuleValueSet = isModulePossibleValueContainVoyageModules;

                if (isModulePossibleValueContainVoyageModules)
                {
                    rack1ConnectorModuleControl.ModuleImage = Resources.OccxRack1Connector;
                    rack2ConnectorModuleControl.ModuleImage = Resources.OccxRack2Connector;
                }
                else
                {
                    rack1ConnectorModuleControl.ModuleImage = Resources.OccxRack1ConnectorDisabled;
                    rack2ConnectorModuleControl.ModuleImage = Resources.OccxRack2ConnectorDisabled;
                }
            }
        }

        /// <summary>
        /// The dialog is rebuilt only on going online; going offline leaves the shown selections as
        /// they are.
        /// </summary>
        public override void SynchronizedStateChanged(bool isOnline)
        {
            base.SynchronizedStateChanged(isOnline);
            if (isOnline)
            {
                UpdateThumbnailDialogGui();
            }
        }

        /// <summary>
        /// When the controls are turned on, OK follows the last computed validity flag rather than
        /// being plainly enabled.
        /// </summary>
        protected override void SetControlsVisibility(bool value)
        {
            base.SetControlsVisibility(value);
            oct4ControlsHolder.Enabled = value;
            if (value)
            {
                EnableOkButton = m_IsOkButtonToBeEnabled;
            }
        }

        /// <summary>
        /// Does nothing offline or with no details loaded. The image is written before the
        /// serialized details are sent.
        /// </summary>
        protected override void OnOkClick()
        {
            if (m_Oct4DialogDetails != null && IsOnline)
            {
                ExportOct4Dialog();
                var serializedData = HmiPresenter?.SerializeThumbnailDetails(m_Oct4DialogDetails);
                var dialogSaveDetails = new Oct4DialogValuesToSet
                {
                    Oct4DialogDetailsJson = serializedData
                };
                HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", dialogSaveDetails, false);
            }
        }

        private void ExportOct4Dialog()
        {
            /// Just for height, since lv1 and lv2 images sizes are different.
            Bitmap exportImage = new Bitmap(oct4ControlsHolder.Width, oct4ControlsHolder.Height);
            // Bitmap keeps the full panel size; with rack 2 hidden only the top half is drawn.
            // Example: a 400-pixel panel draws rows 0–199 and leaves the rest blank.
            var height = rack2ModulesHolder.Visible ? oct4ControlsHolder.Height : oct4ControlsHolder.Height / 2;
            oct4ControlsHolder.DrawToBitmap(exportImage, new Rectangle(0, 0, oct4ControlsHolder.Width, height));
            SaveOct4Image(exportImage, "Oct4DialogImage.jpg");
        }

        /// <summary>
        /// Saves under workspace / "Internal PLC Identification" / ThumbnailHeaderText / name.
        /// Nothing is written when the presenter gives no workspace path. Any exception is
        /// swallowed, so OK processing continues.
        /// </summary>
        private void SaveOct4Image(Bitmap image, string name)
        {
            try
            {
                var workspacePath = HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null, false) as string;
                if (workspacePath != null)
                {
                    var firstPath = Path.Combine(workspacePath, "Internal PLC Identification");
                    if (!Directory.Exists(firstPath))
                    {
                        Directory.CreateDirectory(firstPath);
                    }

                    var secondPath = Path.Combine(firstPath, ThumbnailHeaderText);
                    if (!Directory.Exists(secondPath))
                    {
                        Directory.CreateDirectory(secondPath);
                    }

                    var finalPath = Path.Combine(secondPath, name);

                    image.Save(finalPath);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows or hides rack 2 and all connector graphics together. Rack 1's panel is 68 pixels
        /// wider (580 against 512) when its trailing connector module is visible.
        /// </summary>
        private void SetVisibilityOfRac2ModuleControls(bool isVisible)
        {
            rack2ModulesHolder.Visible = isVisible;
            rack1ConnectorModuleControl.Visible = isVisible;
            rack1HorizontalConnector.Visible = isVisible;
            rack1VerticalConnector.Visible = isVisible;
            horizontalConnectingLine.Visible = isVisible;
            rack2HorizontalConnector.Visible = isVisible;
            rack2VerticalConnector.Visible = isVisible;

            rack1ModulesHolder.Size = isVisible ? new Size(580, 269) : new Size(512, 269);
        }

        /// <summary>
        /// Falls back to an empty details object when nothing is saved or the saved JSON is empty.
        /// </summary>
        private void GetOct4DialogDetails()
        {
            var savedDataObject = HmiPresenter?.SendGetInfoRequest("GetOct4DialogDetails", null, false) as Oct4DialogValuesToSet;
            if (savedDataObject != null && !string.IsNullOrEmpty(savedDataObject.Oct4DialogDetailsJson))
            {
                m_Oct4DialogDetails = HmiPresenter?.DeserializeThumbnailDetails<Oct4DialogDetails>(savedDataObject.Oct4DialogDetailsJson);
            }
            else
            {
                m_Oct4DialogDetails = new Oct4DialogDetails();
            }
        }

        /// <summary>
        /// Leaves the previous allowed-values map in place if the reply is not the expected
        /// dictionary type.
        /// </summary>
        private void GetModuleSupportedValues()
        {
            if (HmiPresenter?.SendGetInfoRequest("GetOccXSupportedValues", null, false) is Dictionary<string, List<string>> retrievedOccXPossibleValuesForThumbnail)
            {
                m_OccXPossibleValues = retrievedOccXPossibleValuesForThumbnail;
            }
        }

        /// <summary>
        /// Non-module children and untagged controls (both connectors) are skipped. Every tagged
        /// module needs a "CA_&lt;Tag&gt;" entry in the allowed values, or the indexer throws.
        /// </summary>
        private void UpdateModuleStatus(IEnumerable occXModules)
        {
            foreach (var moduleControl in occXModules)
            {
                var occXModule = moduleControl as OccxModuleControl;
                if (occXModule?.Tag != null && !string.IsNullOrEmpty(occXModule.Tag.ToString()))
                {
                    var occFieldName = $"CA_{occXModule.Tag}";
                    // The full, unfiltered list is assigned first, so the saved label can be
                    // checked against it.
                    occXModule.CustomComboBoxItems = m_OccXPossibleValues[occFieldName];
                    UpdateModuleLabelStatus(occXModule);
                    var occXName = occXModule.Tag.ToString();

                    // A label held by several modules is recorded once; code "0" labels are never
                    // recorded.
                    if (!m_UsedOccXLabels.Contains(occXModule.ComboBoxSelectedValue))
                    {
                        if (m_OccXPossibleLabelVsCode.TryGetValue(occXModule.ComboBoxSelectedValue, out var labelCode) && labelCode != "0")
                        {
                            m_UsedOccXLabels.Add(occXModule.ComboBoxSelectedValue);
                        }
                    }

                    // The first value seen for a Tag wins; later ones in the same pass are
                    // ignored.
                    if (!m_OccXLinkedComboBoxValues.ContainsKey(occXName))
                    {
                        m_OccXLinkedComboBoxValues.Add(occXName, occXModule.ComboBoxSelectedValue);
                    }
                }
            }
        }

        /// <summary>
        /// With no saved selections at all, every module keeps its default state. Otherwise the
        /// module is reset to Bypassed and promoted to Configured only if its saved label has a
        /// code other than "0".
        /// </summary>
        private void UpdateModuleLabelStatus(OccxModuleControl occXModuleControl)
        {
            if (m_Oct4DialogDetails?.OccModuleSelectedLabels == null || m_Oct4DialogDetails?.OccModuleSelectedLabels.Count <= 0)
            {
                SetDefaultValueToOccXLabel(occXModuleControl);
                return;
            }

            occXModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occXModuleControl.IsModuleValueSet = false;
            var currentCheckedModuleTag = occXModuleControl.Tag?.ToString();
            if (m_Oct4DialogDetails != null
                && !string.IsNullOrEmpty(currentCheckedModuleTag) && m_Oct4DialogDetails.OccModuleSelectedLabels.TryGetValue(currentCheckedModuleTag, out var versusSelectedLabel))
            {
                // The check runs before the label is set, so a saved label no longer offered
                // disables OK for this pass.
                ValidateIsModulePossibleValuesContainsSelectedLabel(occXModuleControl, versusSelectedLabel);
                occXModuleControl.SuspendEvent = true;
                occXModuleControl.ComboBoxSelectedValue = versusSelectedLabel;
                occXModuleControl.SuspendEvent = false;
                if (m_OccXPossibleLabelVsCode.TryGetValue(occXModuleControl.ComboBoxSelectedValue, out var labelCode) && labelCode != "0")
                {
                    occXModuleControl.IsModuleValueSet = true;
                    occXModuleControl.OccXModuleState = OccXModuleState.Configured;
                }
            }
            else
            {
                // Tags with no saved entry get the default state, the same as an empty save.
                SetDefaultValueToOccXLabel(occXModuleControl);
            }
        }


        /// <summary>
        /// Only ever turns the flag from true to false. It goes back to true solely at the start of
        /// a refresh or a label change.
        /// </summary>
        private void ValidateIsModulePossibleValuesContainsSelectedLabel(OccxModuleControl occXModuleControl, string selectedLabel)
        {
            if (m_IsOkButtonToBeEnabled)
            {
                if (!occXModuleControl.CustomComboBoxItems.Contains(selectedLabel))
                {
                    m_IsOkButtonToBeEnabled = false;
                }
            }
        }

        /// <summary>
        /// Acts only on a module whose item list is not empty.
        /// </summary>
        private static void SetDefaultValueToOccXLabel(OccxModuleControl occXModuleControl)
        {
            if (occXModuleControl?.CustomComboBoxItems?.Count > 0)
            {
                occXModuleControl.SetModulesVisibility();
            }
        }

        /// <summary>
        /// Wired to each of the fourteen selectable modules in InitializeComponent. Senders of
        /// another type, or with no Tag, are ignored.
        /// </summary>
        private void occXModuleControl_OnModuleLabelChanged(object sender, EventArgs e)
        {
            if (!(sender is OccxModuleControl occXModuleControl))
            {
                return;
            }

            var currentCheckedModuleTag = occXModuleControl.Tag?.ToString();
            if (currentCheckedModuleTag != null)
            {
                UpdateOct4LabelStates(currentCheckedModuleTag, occXModuleControl);
            }
        }

        /// <summary>
        /// Handles one user pick. It stores the label, frees the previous one and rebuilds every
        /// visible list. Example: OCC1 goes from A to B; A leaves the used set, B joins it if its
        /// code is not "0", other lists regain A and lose B.
        /// </summary>
        private void UpdateOct4LabelStates(string currentCheckedModuleTag, OccxModuleControl occXModuleControl)
        {
            if (string.IsNullOrEmpty(currentCheckedModuleTag))
            {
                return;
            }

            // Validity is recomputed from scratch over all visible modules, not carried over from
            // the last pick.
            m_IsOkButtonToBeEnabled = true;
            if (m_Oct4DialogDetails.OccModuleSelectedLabels.ContainsKey(currentCheckedModuleTag))
            {
                m_Oct4DialogDetails.OccModuleSelectedLabels[currentCheckedModuleTag] = occXModuleControl.ComboBoxSelectedValue;
            }
            else
            {
                m_Oct4DialogDetails.OccModuleSelectedLabels.Add(currentCheckedModuleTag, occXModuleControl.ComboBoxSelectedValue);

            }

            if (m_OccXLinkedComboBoxValues.TryGetValue(currentCheckedModuleTag, out var currentOccXModuleLabel))
            {
                // Must precede the rebuild below, or the old label would stay hidden from the
                // other modules.
                m_UsedOccXLabels.Remove(currentOccXModuleLabel);
                m_OccXLinkedComboBoxValues[currentCheckedModuleTag] = occXModuleControl.ComboBoxSelectedValue;
            }

            // Reset here; the rebuild promotes it back to Configured when the new label counts as
            // used.
            occXModuleControl.IsModuleValueSet = false;
            occXModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            SettingOccXModuleControlItems(rack1ModulesHolder.Controls, occXModuleControl);
            SettingOccXModuleControlItems(rack2ModulesHolder.Controls, occXModuleControl);
            EnableOkButton = m_IsOkButtonToBeEnabled;

            UpdateConnectorModulesVisibility();
        }

        /// <summary>
        /// Rebuilds every visible tagged module's list. Controls inside a hidden rack report
        /// Visible as false and are skipped. The changed module is marked configured during the
        /// first pass in which its label is not yet used.
        /// </summary>
        private void SettingOccXModuleControlItems(IEnumerable occXModules, OccxModuleControl occXModuleControl)
        {
            foreach (var moduleControl in occXModules)
            {
                if (moduleControl is OccxModuleControl occXModule && occXModule.Tag != null && occXModule.Visible)
                {
                    string currentCheckedModuleTag = occXModule.Tag.ToString();
                    if (!m_UsedOccXLabels.Contains(occXModuleControl.ComboBoxSelectedValue))
                    {
                        if (m_OccXPossibleLabelVsCode.TryGetValue(occXModuleControl.ComboBoxSelectedValue, out var labelCode) && labelCode != "0")
                        {
                            m_UsedOccXLabels.Add(occXModuleControl.ComboBoxSelectedValue);
                            occXModuleControl.IsModuleValueSet = true;
                            occXModuleControl.OccXModuleState = OccXModuleState.Configured;
                        }
                    }

                    var currentOccXModuleLabel = occXModule.ComboBoxSelectedValue;
                    var occFieldName = $"CA_{currentCheckedModuleTag}";
                    // Each list holds the allowed labels minus used ones, plus the module's own
                    // label at the end. Example: allowed [A, B, C], used {B}, own B gives [A, C,
                    // B].
                    List<string> occXPossibleModuleValue = m_OccXPossibleValues[occFieldName].Where(occXPossibleValue => !m_UsedOccXLabels.Contains(occXPossibleValue)).ToList();
                    if (!string.IsNullOrEmpty(currentOccXModuleLabel))
                    {
                        occXPossibleModuleValue.Add(currentOccXModuleLabel);
                    }
                    occXModule.CustomComboBoxItems = occXPossibleModuleValue;
                    // The own label is checked against the rebuilt list, so any module left
                    // holding a label it cannot offer disables OK.
                    ValidateIsModulePossibleValuesContainsSelectedLabel(occXModule, currentOccXModuleLabel);

                    occXModule.SuspendEvent = true;
                    occXModule.ComboBoxSelectedValue = currentOccXModuleLabel;
                    occXModule.SuspendEvent = false;
                }
            }
        }

        /// <summary>
        /// Same filtering as above but without validation. It covers only modules present in the
        /// tag links, which keeps hidden rack 2 modules out when they were never loaded.
        /// </summary>
        private void SettingDynamicComboBoxItemsBasedOnOccXModules(IEnumerable occXModules)
        {
            foreach (var moduleControl in occXModules)
            {
                var occXModule = moduleControl as OccxModuleControl;
                if (occXModule?.Tag != null && m_OccXLinkedComboBoxValues.TryGetValue(occXModule.Tag.ToString(), out var currentOccXModuleLabel))
                {
                    string currentCheckedModuleTag = occXModule.Tag.ToString();
                    var occFieldName = $"CA_{currentCheckedModuleTag}";
                    List<string> occXPossibleModuleValue = m_OccXPossibleValues[occFieldName].Where(occXPossibleValue => !m_UsedOccXLabels.Contains(occXPossibleValue)).ToList();
                    if (!string.IsNullOrEmpty(currentOccXModuleLabel))
                    {
                        occXPossibleModuleValue.Add(currentOccXModuleLabel);
                    }
                    occXModule.CustomComboBoxItems = occXPossibleModuleValue;

                    occXModule.SuspendEvent = true;
                    occXModule.ComboBoxSelectedValue = currentOccXModuleLabel;
                    occXModule.SuspendEvent = false;
                }
            }
        }

        /// <summary>
        /// A reply that is not a bool leaves the footer unchanged.
        /// </summary>
        private void IsModule16Exist()
        {
            var res = HmiPresenter?.SendGetInfoRequest("IsTM3_16Exist", null, false);
            if (res is bool isModule16Exist)
            {
                occ14ModuleControl.StaticFooterText = isModule16Exist ? "TM3DM24R/G" : "N/A";
            }
        }

        /// <summary>
        /// Releases the designer component container, then defers to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rack 1 holds OCC1–OCC7 followed by a transmitter connector. Rack 2 starts with a
        /// receiver connector followed by modules tagged OCC8, OCC9 and OCCA–OCCE. Connectors get
        /// no Tag and no change handler, so the selection logic never touches their lists.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(InternalPlcIdentificationOct4Dialog));
            customTitleLabel = new Label();
            btnClose = new Button();
            cancelButton = new Button();
            okButton = new Button();
            plcImage = new PictureBox();
            rack1ModulesHolder = new FlowLayoutPanel();
            occ1ModuleControl = new OccxModuleControl();
            occ2ModuleControl = new OccxModuleControl();
            occ3ModuleControl = new OccxModuleControl();
            occ4ModuleControl = new OccxModuleControl();
            occ5ModuleControl = new OccxModuleControl();
            occ6ModuleControl = new OccxModuleControl();
            occ7ModuleControl = new OccxModuleControl();
            rack1ConnectorModuleControl = new OccxModuleControl();
            rack2ModulesHolder = new FlowLayoutPanel();
            rack2ConnectorModuleControl = new OccxModuleControl();
            occ8ModuleControl = new OccxModuleControl();
            occ9ModuleControl = new OccxModuleControl();
            occ10ModuleControl = new OccxModuleControl();
            occ11ModuleControl = new OccxModuleControl();
            occ12ModuleControl = new OccxModuleControl();
            occ13ModuleControl = new OccxModuleControl();
            occ14ModuleControl = new OccxModuleControl();
            horizontalConnectingLine = new Label();
            tm3xModuleInfoLabel = new LabelTextBoxInfoControl();
            arrowPictureBox = new PictureBox();
            rack2VerticalConnector = new Label();
            rack1VerticalConnector = new Label();
            rack2HorizontalConnector = new Label();
            rack1HorizontalConnector = new Label();
            oct4ControlsHolder = new Panel();
            ((ISupportInitialize)plcImage).BeginInit();
            rack1ModulesHolder.SuspendLayout();
            rack2ModulesHolder.SuspendLayout();
            ((ISupportInitialize)arrowPictureBox).BeginInit();
            oct4ControlsHolder.SuspendLayout();
            SuspendLayout();
            //
            // customTitleLabel
            //
            resources.ApplyResources(customTitleLabel, "customTitleLabel");
            customTitleLabel.BackColor = Color.Transparent;
            customTitleLabel.ForeColor = Color.White;
            customTitleLabel.Name = "customTitleLabel";
            //
            // btnClose
            //
            btnClose.BackColor = Color.Transparent;
            resources.ApplyResources(btnClose, "btnClose");
            btnClose.FlatAppearance.BorderSize = 0;
            btnClose.ForeColor = Color.White;
            btnClose.Name = "btnClose";
            btnClose.TabStop = false;
            btnClose.UseVisualStyleBackColor = false;
            //
            // cancelButton
            //
            resources.ApplyResources(cancelButton, "cancelButton");
            cancelButton.Name = "cancelButton";
            cancelButton.UseVisualStyleBackColor = true;
            //
            // okButton
            //
            resources.ApplyResources(okButton, "okButton");
            okButton.Name = "okButton";
            okButton.UseVisualStyleBackColor = true;
            //
            // plcImage
            //
            plcImage.Image = Resources.M241;
            resources.ApplyResources(plcImage, "plcImage");
            plcImage.Name = "plcImage";
            plcImage.TabStop = false;
            //
            // rack1ModulesHolder
            //
            rack1ModulesHolder.BackColor = Color.LightGray;
            rack1ModulesHolder.Controls.Add(occ1ModuleControl);
            rack1ModulesHolder.Controls.Add(occ2ModuleControl);
            rack1ModulesHolder.Controls.Add(occ3ModuleControl);
            rack1ModulesHolder.Controls.Add(occ4ModuleControl);
            rack1ModulesHolder.Controls.Add(occ5ModuleControl);
            rack1ModulesHolder.Controls.Add(occ6ModuleControl);
            rack1ModulesHolder.Controls.Add(occ7ModuleControl);
            rack1ModulesHolder.Controls.Add(rack1ConnectorModuleControl);
            resources.ApplyResources(rack1ModulesHolder, "rack1ModulesHolder");
            rack1ModulesHolder.Name = "rack1ModulesHolder";
            //
            // occ1ModuleControl
            //
            occ1ModuleControl.ComboBoxSelectedIndex = -1;
            occ1ModuleControl.ComboBoxSelectedValue = "";
            occ1ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ1ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ1ModuleControl, "occ1ModuleControl");
            occ1ModuleControl.HeaderText = "TM3_1";
            occ1ModuleControl.IsConfigured = false;
            occ1ModuleControl.IsLastModule = false;
            occ1ModuleControl.IsModuleValueSet = false;
            occ1ModuleControl.LabelColor = SystemColors.ControlText;
            occ1ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ1ModuleControl.ModuleImage = (Image)resources.GetObject("occ1ModuleControl.ModuleImage");
            occ1ModuleControl.ModuleLabelText = "";
            occ1ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ1ModuleControl.Name = "occ1ModuleControl";
            occ1ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ1ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ1ModuleControl.StaticFooterText = "TM3TI4/G";
            occ1ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ1ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ1ModuleControl.SuspendEvent = false;
            occ1ModuleControl.Tag = "OCC1";
            occ1ModuleControl.TooltipText = null;
            occ1ModuleControl.TooltipTime = 30000;
            occ1ModuleControl.Value = null;
            occ1ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ1ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ2ModuleControl
            //
            occ2ModuleControl.ComboBoxSelectedIndex = -1;
            occ2ModuleControl.ComboBoxSelectedValue = "";
            occ2ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ2ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ2ModuleControl, "occ2ModuleControl");
            occ2ModuleControl.HeaderText = "TM3_2";
            occ2ModuleControl.IsConfigured = false;
            occ2ModuleControl.IsLastModule = false;
            occ2ModuleControl.IsModuleValueSet = false;
            occ2ModuleControl.LabelColor = SystemColors.ControlText;
            occ2ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ2ModuleControl.ModuleImage = (Image)resources.GetObject("occ2ModuleControl.ModuleImage");
            occ2ModuleControl.ModuleLabelText = "";
            occ2ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ2ModuleControl.Name = "occ2ModuleControl";
            occ2ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ2ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ2ModuleControl.StaticFooterText = "TM3TI4/G";
            occ2ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ2ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ2ModuleControl.SuspendEvent = false;
            occ2ModuleControl.Tag = "OCC2";
            occ2ModuleControl.TooltipText = null;
            occ2ModuleControl.TooltipTime = 30000;
            occ2ModuleControl.Value = null;
            occ2ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ2ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ3ModuleControl
            //
            occ3ModuleControl.ComboBoxSelectedIndex = -1;
            occ3ModuleControl.ComboBoxSelectedValue = "";
            occ3ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ3ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ3ModuleControl, "occ3ModuleControl");
            occ3ModuleControl.HeaderText = "TM3_3";
            occ3ModuleControl.IsConfigured = false;
            occ3ModuleControl.IsLastModule = false;
            occ3ModuleControl.IsModuleValueSet = false;
            occ3ModuleControl.LabelColor = SystemColors.ControlText;
            occ3ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ3ModuleControl.ModuleImage = (Image)resources.GetObject("occ3ModuleControl.ModuleImage");
            occ3ModuleControl.ModuleLabelText = "";
            occ3ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ3ModuleControl.Name = "occ3ModuleControl";
            occ3ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ3ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ3ModuleControl.StaticFooterText = "TM3DI16/G";
            occ3ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ3ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ3ModuleControl.SuspendEvent = false;
            occ3ModuleControl.Tag = "OCC3";
            occ3ModuleControl.TooltipText = null;
            occ3ModuleControl.TooltipTime = 30000;
            occ3ModuleControl.Value = null;
            occ3ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ3ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ4ModuleControl
            //
            occ4ModuleControl.ComboBoxSelectedIndex = -1;
            occ4ModuleControl.ComboBoxSelectedValue = "";
            occ4ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ4ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ4ModuleControl, "occ4ModuleControl");
            occ4ModuleControl.HeaderText = "TM3_4";
            occ4ModuleControl.IsConfigured = false;
            occ4ModuleControl.IsLastModule = false;
            occ4ModuleControl.IsModuleValueSet = false;
            occ4ModuleControl.LabelColor = SystemColors.ControlText;
            occ4ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ4ModuleControl.ModuleImage = (Image)resources.GetObject("occ4ModuleControl.ModuleImage");
            occ4ModuleControl.ModuleLabelText = "";
            occ4ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ4ModuleControl.Name = "occ4ModuleControl";
            occ4ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ4ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ4ModuleControl.StaticFooterText = "TM3DQ8T/G";
            occ4ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ4ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ4ModuleControl.SuspendEvent = false;
            occ4ModuleControl.Tag = "OCC4";
            occ4ModuleControl.TooltipText = null;
            occ4ModuleControl.TooltipTime = 30000;
            occ4ModuleControl.Value = null;
            occ4ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ4ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ5ModuleControl
            //
            occ5ModuleControl.ComboBoxSelectedIndex = -1;
            occ5ModuleControl.ComboBoxSelectedValue = "";
            occ5ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ5ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ5ModuleControl, "occ5ModuleControl");
            occ5ModuleControl.HeaderText = "TM3_5";
            occ5ModuleControl.IsConfigured = false;
            occ5ModuleControl.IsLastModule = false;
            occ5ModuleControl.IsModuleValueSet = false;
            occ5ModuleControl.LabelColor = SystemColors.ControlText;
            occ5ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ5ModuleControl.ModuleImage = (Image)resources.GetObject("occ5ModuleControl.ModuleImage");
            occ5ModuleControl.ModuleLabelText = "";
            occ5ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ5ModuleControl.Name = "occ5ModuleControl";
            occ5ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ5ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ5ModuleControl.StaticFooterText = "TM3TI4/G";
            occ5ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ5ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ5ModuleControl.SuspendEvent = false;
            occ5ModuleControl.Tag = "OCC5";
            occ5ModuleControl.TooltipText = null;
            occ5ModuleControl.TooltipTime = 30000;
            occ5ModuleControl.Value = null;
            occ5ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ5ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ6ModuleControl
            //
            occ6ModuleControl.ComboBoxSelectedIndex = -1;
            occ6ModuleControl.ComboBoxSelectedValue = "";
            occ6ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ6ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ6ModuleControl, "occ6ModuleControl");
            occ6ModuleControl.HeaderText = "TM3_6";
            occ6ModuleControl.IsConfigured = false;
            occ6ModuleControl.IsLastModule = false;
            occ6ModuleControl.IsModuleValueSet = false;
            occ6ModuleControl.LabelColor = SystemColors.ControlText;
            occ6ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ6ModuleControl.ModuleImage = (Image)resources.GetObject("occ6ModuleControl.ModuleImage");
            occ6ModuleControl.ModuleLabelText = "";
            occ6ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ6ModuleControl.Name = "occ6ModuleControl";
            occ6ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ6ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ6ModuleControl.StaticFooterText = "TM3TI4/G";
            occ6ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ6ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ6ModuleControl.SuspendEvent = false;
            occ6ModuleControl.Tag = "OCC6";
            occ6ModuleControl.TooltipText = null;
            occ6ModuleControl.TooltipTime = 30000;
            occ6ModuleControl.Value = null;
            occ6ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ6ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ7ModuleControl
            //
            occ7ModuleControl.ComboBoxSelectedIndex = -1;
            occ7ModuleControl.ComboBoxSelectedValue = "";
            occ7ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ7ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ7ModuleControl, "occ7ModuleControl");
            occ7ModuleControl.HeaderText = "TM3_7";
            occ7ModuleControl.IsConfigured = false;
            occ7ModuleControl.IsLastModule = true;
            occ7ModuleControl.IsModuleValueSet = false;
            occ7ModuleControl.LabelColor = SystemColors.ControlText;
            occ7ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ7ModuleControl.ModuleImage = (Image)resources.GetObject("occ7ModuleControl.ModuleImage");
            occ7ModuleControl.ModuleLabelText = "";
            occ7ModuleControl.ModulePictureBoxSize = new Size(55, 170);
            occ7ModuleControl.Name = "occ7ModuleControl";
            occ7ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ7ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ7ModuleControl.StaticFooterText = "TM3AI8/G";
            occ7ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ7ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ7ModuleControl.SuspendEvent = false;
            occ7ModuleControl.Tag = "OCC7";
            occ7ModuleControl.TooltipText = null;
            occ7ModuleControl.TooltipTime = 30000;
            occ7ModuleControl.Value = null;
            occ7ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ7ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // rack1ConnectorModuleControl
            //
            rack1ConnectorModuleControl.ComboBoxSelectedIndex = -1;
            rack1ConnectorModuleControl.ComboBoxSelectedValue = "";
            rack1ConnectorModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("rack1ConnectorModuleControl.CustomComboBoxItems");
            resources.ApplyResources(rack1ConnectorModuleControl, "rack1ConnectorModuleControl");
            rack1ConnectorModuleControl.HeaderText = "TM3_8";
            rack1ConnectorModuleControl.IsConfigured = false;
            rack1ConnectorModuleControl.IsLastModule = false;
            rack1ConnectorModuleControl.IsModuleValueSet = false;
            rack1ConnectorModuleControl.LabelColor = Color.Red;
            rack1ConnectorModuleControl.LabelFont = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rack1ConnectorModuleControl.ModuleImage = Resources.OccxRack1Connector;
            rack1ConnectorModuleControl.ModuleLabelText = "(MODICON TM3)";
            rack1ConnectorModuleControl.ModulePictureBoxSize = new Size(70, 170);
            rack1ConnectorModuleControl.Name = "rack1ConnectorModuleControl";
            rack1ConnectorModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            rack1ConnectorModuleControl.OccxValueControlType = OccXControlType.Transmitter;
            rack1ConnectorModuleControl.StaticFooterText = "TM3XTRA1";
            rack1ConnectorModuleControl.StaticFooterTextColor = Color.Red;
            rack1ConnectorModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rack1ConnectorModuleControl.SuspendEvent = false;
            rack1ConnectorModuleControl.TooltipText = null;
            rack1ConnectorModuleControl.TooltipTime = 30000;
            rack1ConnectorModuleControl.Value = null;
            rack1ConnectorModuleControl.ValueControlType = CustomValueControlType.Image;
            //
            // rack2ModulesHolder
            //
            rack2ModulesHolder.BackColor = Color.LightGray;
            rack2ModulesHolder.Controls.Add(rack2ConnectorModuleControl);
            rack2ModulesHolder.Controls.Add(occ8ModuleControl);
            rack2ModulesHolder.Controls.Add(occ9ModuleControl);
            rack2ModulesHolder.Controls.Add(occ10ModuleControl);
            rack2ModulesHolder.Controls.Add(occ11ModuleControl);
            rack2ModulesHolder.Controls.Add(occ12ModuleControl);
            rack2ModulesHolder.Controls.Add(occ13ModuleControl);
            rack2ModulesHolder.Controls.Add(occ14ModuleControl);
            resources.ApplyResources(rack2ModulesHolder, "rack2ModulesHolder");
            rack2ModulesHolder.Name = "rack2ModulesHolder";
            //
            // rack2ConnectorModuleControl
            //
            rack2ConnectorModuleControl.ComboBoxSelectedIndex = -1;
            rack2ConnectorModuleControl.ComboBoxSelectedValue = "";
            rack2ConnectorModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("rack2ConnectorModuleControl.CustomComboBoxItems");
            resources.ApplyResources(rack2ConnectorModuleControl, "rack2ConnectorModuleControl");
            rack2ConnectorModuleControl.HeaderText = "TM3_9";
            rack2ConnectorModuleControl.IsConfigured = false;
            rack2ConnectorModuleControl.IsLastModule = false;
            rack2ConnectorModuleControl.IsModuleValueSet = false;
            rack2ConnectorModuleControl.LabelColor = Color.Red;
            rack2ConnectorModuleControl.LabelFont = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rack2ConnectorModuleControl.ModuleImage = Resources.OccxRack2Connector;
            rack2ConnectorModuleControl.ModuleLabelText = "(MODICON TM3)";
            rack2ConnectorModuleControl.ModulePictureBoxSize = new Size(50, 170);
            rack2ConnectorModuleControl.Name = "rack2ConnectorModuleControl";
            rack2ConnectorModuleControl.OccXModuleState = OccXModuleState.Configured;
            rack2ConnectorModuleControl.OccxValueControlType = OccXControlType.Receiver;
            rack2ConnectorModuleControl.StaticFooterText = "TM3XREC1";
            rack2ConnectorModuleControl.StaticFooterTextColor = Color.Red;
            rack2ConnectorModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rack2ConnectorModuleControl.SuspendEvent = false;
            rack2ConnectorModuleControl.TooltipText = null;
            rack2ConnectorModuleControl.TooltipTime = 30000;
            rack2ConnectorModuleControl.Value = null;
            rack2ConnectorModuleControl.ValueControlType = CustomValueControlType.Image;
            //
            // occ8ModuleControl
            //
            occ8ModuleControl.ComboBoxSelectedIndex = -1;
            occ8ModuleControl.ComboBoxSelectedValue = "";
            occ8ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ8ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ8ModuleControl, "occ8ModuleControl");
            occ8ModuleControl.HeaderText = "TM3_10";
            occ8ModuleControl.IsConfigured = false;
            occ8ModuleControl.IsLastModule = false;
            occ8ModuleControl.IsModuleValueSet = false;
            occ8ModuleControl.LabelColor = SystemColors.ControlText;
            occ8ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ8ModuleControl.ModuleImage = (Image)resources.GetObject("occ8ModuleControl.ModuleImage");
            occ8ModuleControl.ModuleLabelText = "";
            occ8ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ8ModuleControl.Name = "occ8ModuleControl";
            occ8ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ8ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ8ModuleControl.StaticFooterText = "TM3DI16/G";
            occ8ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ8ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ8ModuleControl.SuspendEvent = false;
            occ8ModuleControl.Tag = "OCC8";
            occ8ModuleControl.TooltipText = null;
            occ8ModuleControl.TooltipTime = 30000;
            occ8ModuleControl.Value = null;
            occ8ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ8ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ9ModuleControl
            //
            occ9ModuleControl.ComboBoxSelectedIndex = -1;
            occ9ModuleControl.ComboBoxSelectedValue = "";
            occ9ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ9ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ9ModuleControl, "occ9ModuleControl");
            occ9ModuleControl.HeaderText = "TM3_11";
            occ9ModuleControl.IsConfigured = false;
            occ9ModuleControl.IsLastModule = false;
            occ9ModuleControl.IsModuleValueSet = false;
            occ9ModuleControl.LabelColor = SystemColors.ControlText;
            occ9ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ9ModuleControl.ModuleImage = (Image)resources.GetObject("occ9ModuleControl.ModuleImage");
            occ9ModuleControl.ModuleLabelText = "";
            occ9ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ9ModuleControl.Name = "occ9ModuleControl";
            occ9ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ9ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ9ModuleControl.StaticFooterText = "TM3DI16/G";
            occ9ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ9ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ9ModuleControl.SuspendEvent = false;
            occ9ModuleControl.Tag = "OCC9";
            occ9ModuleControl.TooltipText = null;
            occ9ModuleControl.TooltipTime = 30000;
            occ9ModuleControl.Value = null;
            occ9ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ9ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ10ModuleControl
            //
            occ10ModuleControl.ComboBoxSelectedIndex = -1;
            occ10ModuleControl.ComboBoxSelectedValue = "";
            occ10ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ10ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ10ModuleControl, "occ10ModuleControl");
            occ10ModuleControl.HeaderText = "TM3_12";
            occ10ModuleControl.IsConfigured = false;
            occ10ModuleControl.IsLastModule = false;
            occ10ModuleControl.IsModuleValueSet = false;
            occ10ModuleControl.LabelColor = SystemColors.ControlText;
            occ10ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ10ModuleControl.ModuleImage = (Image)resources.GetObject("occ10ModuleControl.ModuleImage");
            occ10ModuleControl.ModuleLabelText = "";
            occ10ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ10ModuleControl.Name = "occ10ModuleControl";
            occ10ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ10ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ10ModuleControl.StaticFooterText = "TM3DQ8T/G";
            occ10ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ10ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ10ModuleControl.SuspendEvent = false;
            occ10ModuleControl.Tag = "OCCA";
            occ10ModuleControl.TooltipText = null;
            occ10ModuleControl.TooltipTime = 30000;
            occ10ModuleControl.Value = null;
            occ10ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ10ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ11ModuleControl
            //
            occ11ModuleControl.ComboBoxSelectedIndex = -1;
            occ11ModuleControl.ComboBoxSelectedValue = "";
            occ11ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ11ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ11ModuleControl, "occ11ModuleControl");
            occ11ModuleControl.HeaderText = "TM3_13";
            occ11ModuleControl.IsConfigured = false;
            occ11ModuleControl.IsLastModule = false;
            occ11ModuleControl.IsModuleValueSet = false;
            occ11ModuleControl.LabelColor = SystemColors.ControlText;
            occ11ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ11ModuleControl.ModuleImage = (Image)resources.GetObject("occ11ModuleControl.ModuleImage");
            occ11ModuleControl.ModuleLabelText = "";
            occ11ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ11ModuleControl.Name = "occ11ModuleControl";
            occ11ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ11ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ11ModuleControl.StaticFooterText = "TM3AI8/G";
            occ11ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ11ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ11ModuleControl.SuspendEvent = false;
            occ11ModuleControl.Tag = "OCCB";
            occ11ModuleControl.TooltipText = null;
            occ11ModuleControl.TooltipTime = 30000;
            occ11ModuleControl.Value = null;
            occ11ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ11ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ12ModuleControl
            //
            occ12ModuleControl.ComboBoxSelectedIndex = -1;
            occ12ModuleControl.ComboBoxSelectedValue = "";
            occ12ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ12ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ12ModuleControl, "occ12ModuleControl");
            occ12ModuleControl.HeaderText = "TM3_14";
            occ12ModuleControl.IsConfigured = false;
            occ12ModuleControl.IsLastModule = false;
            occ12ModuleControl.IsModuleValueSet = false;
            occ12ModuleControl.LabelColor = SystemColors.ControlText;
            occ12ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ12ModuleControl.ModuleImage = (Image)resources.GetObject("occ12ModuleControl.ModuleImage");
            occ12ModuleControl.ModuleLabelText = "";
            occ12ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ12ModuleControl.Name = "occ12ModuleControl";
            occ12ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ12ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ12ModuleControl.StaticFooterText = "TM3DI16/G";
            occ12ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ12ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ12ModuleControl.SuspendEvent = false;
            occ12ModuleControl.Tag = "OCCC";
            occ12ModuleControl.TooltipText = null;
            occ12ModuleControl.TooltipTime = 30000;
            occ12ModuleControl.Value = null;
            occ12ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ12ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ13ModuleControl
            //
            occ13ModuleControl.ComboBoxSelectedIndex = -1;
            occ13ModuleControl.ComboBoxSelectedValue = "";
            occ13ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ13ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ13ModuleControl, "occ13ModuleControl");
            occ13ModuleControl.HeaderText = "TM3_15";
            occ13ModuleControl.IsConfigured = false;
            occ13ModuleControl.IsLastModule = false;
            occ13ModuleControl.IsModuleValueSet = false;
            occ13ModuleControl.LabelColor = SystemColors.ControlText;
            occ13ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ13ModuleControl.ModuleImage = (Image)resources.GetObject("occ13ModuleControl.ModuleImage");
            occ13ModuleControl.ModuleLabelText = "";
            occ13ModuleControl.ModulePictureBoxSize = new Size(70, 170);
            occ13ModuleControl.Name = "occ13ModuleControl";
            occ13ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ13ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ13ModuleControl.StaticFooterText = "TM3AQ4/G";
            occ13ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ13ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ13ModuleControl.SuspendEvent = false;
            occ13ModuleControl.Tag = "OCCD";
            occ13ModuleControl.TooltipText = null;
            occ13ModuleControl.TooltipTime = 30000;
            occ13ModuleControl.Value = null;
            occ13ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ13ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // occ14ModuleControl
            //
            occ14ModuleControl.ComboBoxSelectedIndex = -1;
            occ14ModuleControl.ComboBoxSelectedValue = "";
            occ14ModuleControl.CustomComboBoxItems = (List<string>)resources.GetObject("occ14ModuleControl.CustomComboBoxItems");
            resources.ApplyResources(occ14ModuleControl, "occ14ModuleControl");
            occ14ModuleControl.HeaderText = "TM3_16";
            occ14ModuleControl.IsConfigured = false;
            occ14ModuleControl.IsLastModule = true;
            occ14ModuleControl.IsModuleValueSet = false;
            occ14ModuleControl.LabelColor = SystemColors.ControlText;
            occ14ModuleControl.LabelFont = new Font("Arial", 9F, FontStyle.Bold);
            occ14ModuleControl.ModuleImage = (Image)resources.GetObject("occ14ModuleControl.ModuleImage");
            occ14ModuleControl.ModuleLabelText = "";
            occ14ModuleControl.ModulePictureBoxSize = new Size(55, 170);
            occ14ModuleControl.Name = "occ14ModuleControl";
            occ14ModuleControl.OccXModuleState = OccXModuleState.Bypassed;
            occ14ModuleControl.OccxValueControlType = OccXControlType.Module;
            occ14ModuleControl.StaticFooterText = "N/A";
            occ14ModuleControl.StaticFooterTextColor = SystemColors.ControlText;
            occ14ModuleControl.StaticLabelFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            occ14ModuleControl.SuspendEvent = false;
            occ14ModuleControl.Tag = "OCCE";
            occ14ModuleControl.TooltipText = null;
            occ14ModuleControl.TooltipTime = 30000;
            occ14ModuleControl.Value = null;
            occ14ModuleControl.ValueControlType = CustomValueControlType.ComboBox;
            occ14ModuleControl.OnModuleLabelChanged += occXModuleControl_OnModuleLabelChanged;
            //
            // horizontalConnectingLine
            //
            resources.ApplyResources(horizontalConnectingLine, "horizontalConnectingLine");
            horizontalConnectingLine.Name = "horizontalConnectingLine";
            //
            // tm3xModuleInfoLabel
            //
            tm3xModuleInfoLabel.AssociatedControlInfo = null;
            resources.ApplyResources(tm3xModuleInfoLabel, "tm3xModuleInfoLabel");
            tm3xModuleInfoLabel.IsAutoPopulatedData = false;
            tm3xModuleInfoLabel.IsConfigured = true;
            tm3xModuleInfoLabel.IsValueControlEnable = false;
            tm3xModuleInfoLabel.LabelColumnWidth = 600F;
            tm3xModuleInfoLabel.LabelCustomText = "Look at the internal PLC and select the TM3x modules defined in your topology accordingly:";
            tm3xModuleInfoLabel.LabelFont = new Font("Arial", 9F);
            tm3xModuleInfoLabel.LinkedParameterName = "";
            tm3xModuleInfoLabel.LinkedValueAttributeName = "";
            tm3xModuleInfoLabel.MaxSupportedValue = 0U;
            tm3xModuleInfoLabel.MinSupportedValue = 0;
            tm3xModuleInfoLabel.Name = "tm3xModuleInfoLabel";
            tm3xModuleInfoLabel.RoundingDecimalCharacters = 2;
            tm3xModuleInfoLabel.SupportedValues = ValueHolder.None;
            tm3xModuleInfoLabel.TextBackColor = Color.Empty;
            tm3xModuleInfoLabel.TextBoxMaxSupportedCharacters = 256;
            tm3xModuleInfoLabel.TextForeColor = Color.Empty;
            tm3xModuleInfoLabel.TooltipText = "Selecting one module will automatically select every module on its left (e.g. if you select TM3TI4G#2, TM3TI4G#1 will automatically get selected)";
            tm3xModuleInfoLabel.TooltipTime = 30000;
            tm3xModuleInfoLabel.ToolTipVisible = true;
            tm3xModuleInfoLabel.Value = null;
            tm3xModuleInfoLabel.ValueControlType = CustomValueControlType.None;
            tm3xModuleInfoLabel.ValueControlWidth = 0F;
            //
            // arrowPictureBox
            //
            arrowPictureBox.Image = Resources.LeftArrowWhiteBackground;
            resources.ApplyResources(arrowPictureBox, "arrowPictureBox");
            arrowPictureBox.Name = "arrowPictureBox";
            arrowPictureBox.TabStop = false;
            //
            // rack2VerticalConnector
            //
            resources.ApplyResources(rack2VerticalConnector, "rack2VerticalConnector");
            rack2VerticalConnector.Name = "rack2VerticalConnector";
            rack2VerticalConnector.UseCompatibleTextRendering = true;
            //
            // rack1VerticalConnector
            //
            resources.ApplyResources(rack1VerticalConnector, "rack1VerticalConnector");
            rack1VerticalConnector.Name = "rack1VerticalConnector";
            rack1VerticalConnector.UseCompatibleTextRendering = true;
            //
            // rack2HorizontalConnector
            //
            resources.ApplyResources(rack2HorizontalConnector, "rack2HorizontalConnector");
            rack2HorizontalConnector.BackColor = Color.White;
            rack2HorizontalConnector.Name = "rack2HorizontalConnector";
            //
            // rack1HorizontalConnector
            //
            resources.ApplyResources(rack1HorizontalConnector, "rack1HorizontalConnector");
            rack1HorizontalConnector.BackColor = Color.White;
            rack1HorizontalConnector.Name = "rack1HorizontalConnector";
            //
            // oct4ControlsHolder
            //
            oct4ControlsHolder.Controls.Add(plcImage);
            oct4ControlsHolder.Controls.Add(arrowPictureBox);
            oct4ControlsHolder.Controls.Add(rack2ModulesHolder);
            oct4ControlsHolder.Controls.Add(horizontalConnectingLine);
            oct4ControlsHolder.Controls.Add(rack2HorizontalConnector);
            oct4ControlsHolder.Controls.Add(rack2VerticalConnector);
            oct4ControlsHolder.Controls.Add(rack1VerticalConnector);
            oct4ControlsHolder.Controls.Add(rack1HorizontalConnector);
            oct4ControlsHolder.Controls.Add(rack1ModulesHolder);
            resources.ApplyResources(oct4ControlsHolder, "oct4ControlsHolder");
            oct4ControlsHolder.Name = "oct4ControlsHolder";
            //
            // InternalPlcIdentificationOct4Dialog
            //
            AutoScaleMode = AutoScaleMode.Inherit;
            BackColor = Color.White;
            Controls.Add(oct4ControlsHolder);
            Controls.Add(tm3xModuleInfoLabel);
            IsBackButtonVisible = false;
            IsNextButtonVisible = false;
            Name = "InternalPlcIdentificationOct4Dialog";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = OperationValue.None;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = OperationValue.None;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = OperationValue.None;
            resources.ApplyResources(this, "$this");
            TitleText = "TM3x module configuration";
            Controls.SetChildIndex(tm3xModuleInfoLabel, 0);
            Controls.SetChildIndex(oct4ControlsHolder, 0);
            ((ISupportInitialize)plcImage).EndInit();
            rack1ModulesHolder.ResumeLayout(false);
            rack2ModulesHolder.ResumeLayout(false);
            ((ISupportInitialize)arrowPictureBox).EndInit();
            oct4ControlsHolder.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
