/*
 * Builds a wizard page with two groups of controls: configuration finalization steps, and a preset
 * parameter grid whose values can be locked. User actions become named requests to the HMI
 * presenter through SendGetInfoRequest, SendSetInfoRequest and PerformAction. The object arrays
 * that come back are applied to the controls mostly by UpdateUiBasedOnPresetData, which enables
 * the preset buttons, shows the grid and sets the lock tick. The grid panel is fetched in
 * OnSetActive and released in DestroyLayout, so every other use of it checks for null. The public
 * update methods move calls from other threads onto the UI thread with Invoke before touching any
 * control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.DataObjects.TreeViewScreenPanel;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using Syncfusion.Windows.Forms.Tools;
using CustomValueControlType = QuaveVo.CustomValueControlType;
using GridPanel = CommonDtmPanels.HierarchicalGrid.GridPanel;

namespace TorriTia.CommissioningAssistant.Finalization.OnsiteCustomerTraining
{
    /// <summary>
    /// Final wizard page that finalizes commissioning and edits the locked preset parameter list
    /// through its HMI presenter.
    /// </summary>
    public class ParametersPresetLock : CaOnlineBasePanel
    {
        #region Private Datamembers

        /// <summary>
        /// Backing field for IsPanelEnabled; its setter also runs SetControlsVisibility, so reading
        /// the flag never shows a state the controls have not been given.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Lists from the last GetPresetParamaters response, passed back with
        /// AddRemovePresetParamater.
        /// </summary>
        private IList<string> m_SupportedParameters;
        /// <summary>
        /// Each list becomes null when the response entry is not a List&lt;string&gt;, even if it
        /// is another IList&lt;string&gt;; that null is then sent to AddRemovePresetParamater as
        /// is.
        /// </summary>
        private IList<string> m_CurrentParameters;
        /// <summary>
        /// Null until OnSetActive gets a GridPanel back from GetPanel, and null again if it gets
        /// anything else; every method here checks it before use.
        /// </summary>
        private GridPanel m_PresetGridPanel;
        /// <summary>
        /// Used as the DataSourceId of the link that binds and populates the grid.
        /// </summary>
        private const string PresetGroupName = "PresetParameterGroup";
        /// <summary>
        /// Grid property key read back after a search.
        /// </summary>
        private const string LastSearchSuccessful = "LAST_SEARCH_SUCCESSFULL";
        /// <summary>
        /// Grid property key, used both to check that the grid supports searching and to start a
        /// search.
        /// </summary>
        private const string Search = "SEARCH";

        #endregion  Private Datamembers

        #region Ui Components

        /// <summary>
        /// Owns the ttInfo tooltip, which is created with it, and is disposed with the page in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private CustomCollapseGroupContainer configurationFinalizationContainer;
        private TableLayoutPanel configurationFinalizationHolder;
        private AutoTickLabelTextBoxButton chkSaveData;
        private AutoTickLabelTextBoxButton chkSetComs;
        private AutoTickLabelToggleButton m_EnableUserAuthentication;
        private AutoTickLabelTextBoxButton chkSaveCurrentConfiguration;
        private ChkBoxControl chkRenameConfig1;
        private LabelTextBoxInfoOnlineControl txtfactorySetting;
        private Panel panel_EnableUser;
        private PictureBox pbInfoIcon;
        private AutoTickLabelTextBoxButton chkCurrentConfiguration;
        /// <summary>
        /// Re-enabled after each enabling pass, so the disconnect check box stays usable even when
        /// the rest of the page is disabled.
        /// </summary>
        private Panel panelDisconnectDevice;
        private CustomCollapseGroupContainer presetSettingsContainer;
        private TableLayoutPanel presetSettingHolder;
        /// <summary>
        /// Central preset control: its button runs OnSetButtonClick, its tick mirrors the lock
        /// state, and its button and whole control are enabled on separate paths.
        /// </summary>
        private AutoTickLabelTextBoxButton chkLockValue;
        private Label updateLabel;
        private Label searchLabel;
        private TextBox searchTextBox;
        private Panel searchPanel;
        private Button removeButton;
        private Button addButton;
        private Button searchButton;
        private PictureBox exportInfoIcon;
        private Button exportButton;
        private PictureBox importInfoIcon;
        private Button importButton;
        private ToolTip ttInfo;
        private FlowLayoutPanel flPnlPreset;
        /// <summary>
        /// Shown only while the page is unconfigured and the presenter reports the inactive state.
        /// </summary>
        private AlertMessageConfigurableControl oemMulticonfAlert;
        private Label lblDisconnectInfo;
        private ChkBoxControl chkDisconnect;

        #endregion Ui Components

        #region CaOnlinePanel Overrides

        /// <summary>
        /// Initializes a new instance of the <see cref="ParametersPresetLock" /> class.
        /// </summary>
        public ParametersPresetLock()
        {
            // Creates every control and wires its events; the preset grid is not part of this and
            // is added to flPnlPreset in OnSetActive.
            InitializeComponent();
        }
        /// <summary>
        /// Setting false disables the direct children of both groups except those tagged Collapse,
        /// and still leaves the disconnect panel enabled.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get => m_IsPanelEnabled;
            set
            {
                m_IsPanelEnabled = value;
                // Setting the flag applies control enabling right away.
                SetControlsVisibility(value);
            }
        }
        /// <summary>
        /// Called on setting the current screen in wizard panel
        /// </summary>
        /// <param name="e">cancel event obj</param>
        /// <param name="wizardPageInfo">The wizard page info.</param>
        /// <param name="parentControl">parent wizard</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // The base activation runs first, so the steps below work on a page the base class has
            // already activated.
            base.OnSetActive(e, wizardPageInfo, parentControl);

            PopulateControlInformation(Controls);
            
            // Fetched by this name and released under the same name in DestroyLayout; the two must
            // match.
            m_PresetGridPanel = GetPanel("PS3PresetCommissioningPanel") as GridPanel;

            // Without a grid the page still works; search, add, remove and import then only change
            // the other controls.
            if (m_PresetGridPanel != null)
            {
                // The same link object is passed to both grid properties below, so binding and
                // population use the same owner and data source.
                var linkedSetting = new LinkSetting
                {
                    ClientOwnerId = "DEV#Drive",
                    DataSourceId = PresetGroupName
                };

                // Layout is built before the data source is bound, and the source is set before
                // POPULATE_GRID, both with the same link.
                m_PresetGridPanel.BuildLayout(string.Empty);
                m_PresetGridPanel.Dock = DockStyle.Fill;
                m_PresetGridPanel.UpdatePropertyValue("DATA_SOURCE_DATASET", linkedSetting);
                m_PresetGridPanel.UpdatePropertyValue("POPULATE_GRID", linkedSetting);
                m_PresetGridPanel.Size = new Size(1150, 280);

                // Add panel for dynamic updation of preset parameters
                flPnlPreset.Controls.Add(m_PresetGridPanel);
            }

            // The model is pushed to the UI first, so the preset state applied next wins for the
            // controls it sets.
            HmiPresenter?.UpdateDataModelToUi();
            // The presetUiData pattern means a null presenter or a result that is not an object[]
            // skips the preset update entirely.
            if (HmiPresenter?.SendGetInfoRequest("GetPresetInitialValue", null, false) is object[] presetUiData)
            {
                UpdateUiBasedOnPresetData(presetUiData);
            }
            // The rename check box is only usable with a non-empty factory setting name; the same
            // rule runs again on text box leave.
            chkRenameConfig1.CheckBoxEnable = !string.IsNullOrEmpty(txtfactorySetting.Value);
        }

        /// <summary>
        /// Creates the hmi presenter.
        /// </summary>
        /// <param name="id">The identifier.</param>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Created once and reused on later calls.
            return HmiPresenter ?? (HmiPresenter = new ParameterPresetLockHmiPresenter(id, this));
        }

        /// <summary>
        /// Releases the grid before the base teardown, mirroring the order in which OnSetActive
        /// acquired it.
        /// </summary>
        public override void DestroyLayout()
        {
            // The grid is only released if OnSetActive obtained it.
            if (m_PresetGridPanel != null)
            {
                m_PresetGridPanel.DestroyLayout();
                ReleasePanel("PS3PresetCommissioningPanel");
            }
            base.DestroyLayout();
        }

        /// <summary>
        /// Updates the ui based on preset state.
        /// </summary>
        /// <param name="presetUiData">New preset UI data.</param>
        /// <param name="isFromTabChange">Is from tab change.</param>
        public void UpdateUIBasedOnPresetState(object[] presetUiData, bool isFromTabChange = false)
        {
            try
            {
                if (InvokeRequired)
                {
                    // Re-enters on the UI thread; exceptions here and in the update are swallowed.
                    Invoke(new MethodInvoker(() => UpdateUIBasedOnPresetState(presetUiData, isFromTabChange)));
                    return;
                }

                // isParameterAddition keeps its default of true here, so every update through this
                // path also sets grid visibility from the preset-on flag.
                UpdateUiBasedOnPresetData(presetUiData, isFromTabChange: isFromTabChange);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Marshals to the UI thread like the other update methods, but has no try/catch, so
        /// exceptions reach the caller.
        /// </summary>
        public override void UpdateGui(object value)
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => UpdateGui(value)));
                return;
            }

            base.UpdateGui(value);

            // After the base update, only visibility of CF_EnableUserAuthentication is handled
            // here.
            if (!(value is CommissioningAssistantControlInfo commissioningAssistantControlInfo) || commissioningAssistantControlInfo.ParameterCode != "CF_EnableUserAuthentication") return;

            // Any other Value type ends the method after the base update, leaving panel_EnableUser
            // as it was.
            if (!(commissioningAssistantControlInfo.Value is List<CaControlValue> controlValue)) return;

            // Find returns the first entry whose AttributeId is IsVisible.
            CaControlValue attributeValue = controlValue.Find(x => x.AttributeId == "IsVisible");
            // The panel is hidden unless the IsVisible entry holds true.
            panel_EnableUser.Visible = attributeValue.Value is bool boolValue && boolValue;
        }

        /// <summary>
        /// Handles the same CF_EnableUserAuthentication visibility as UpdateGui, but only when the
        /// attribute being updated is IsVisible.
        /// </summary>
        public override void UpdateControl(object value, string attributeId)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => UpdateControl(value, attributeId)));
                    return;
                }

                base.UpdateControl(value, attributeId);

                // Only the IsVisible attribute of CF_EnableUserAuthentication is handled beyond
                // the base update.
                if (attributeId != "IsVisible") return;

                if (!(value is CommissioningAssistantControlInfo commissioningAssistantControlInfo) || commissioningAssistantControlInfo.ParameterCode != "CF_EnableUserAuthentication") return;

                if (!(commissioningAssistantControlInfo.Value is List<CaControlValue> controlValue)) return;

                // attributeId is always IsVisible at this point, so this is the same lookup
                // UpdateGui makes.
                CaControlValue attributeValue = controlValue.Find(x => x.AttributeId == attributeId);
                panel_EnableUser.Visible = attributeValue.Value is bool boolValue && boolValue;
            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Called on leaving this page in wizard panel
        /// </summary>
        public override void OnLeavePage()
        {
            // The service is stopped before the base class leaves the page.
            HmiPresenter?.PerformAction("StopOemMultiConfService", null, false);
            base.OnLeavePage();
        }

        /// <summary>
        /// Sets Enabled on the whole lock control, which is separate from the ButtonEnable flag
        /// that UpdateUiBasedOnPresetData sets.
        /// </summary>
        public void UpdateSetButtonStates(bool isEnabled)
        {
            try
            {
                if (InvokeRequired)
                {
                    // Marshals to the UI thread; failures are swallowed.
                    Invoke(new MethodInvoker(() => UpdateSetButtonStates(isEnabled)));
                    return;
                }

                chkLockValue.Enabled = isEnabled;
            }
            catch (Exception)
            {
                // ignored
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Expects at least three bools from the presenter: [0] preset on, [1] locked, [2] inactive
        /// state. A null array, a shorter one or any non-bool entry leaves every control unchanged.
        /// </summary>
        private void UpdateUiBasedOnPresetData(object[] presetUiData, bool isParameterAddition = true, bool isFromTabChange = false)
        {
            // Length greater than 2 means at least three entries; extra entries are ignored.
            if (presetUiData != null && presetUiData.Length > 2)
            {
                if (presetUiData[0] is bool isPresetOn && presetUiData[1] is bool isLocked && presetUiData[2] is bool isInActiveState)
                {
                    // Read once and used both for the alert and for the tab-change rule below.
                    bool isPageConfigured = IsPageConfigured();
                    // The alert shows only while the page is unconfigured and the inactive state
                    // is reported.
                    oemMulticonfAlert.Visible = !isPageConfigured && isInActiveState;

                    // Grid, import, add and remove all follow the inactive flag alone; the lock
                    // state does not affect them.
                    if (m_PresetGridPanel != null) m_PresetGridPanel.Enabled = !isInActiveState;
                    importButton.Enabled = !isInActiveState;
                    addButton.Enabled = !isInActiveState;
                    removeButton.Enabled = !isInActiveState;
                    // Set is only usable while not inactive and not yet locked; export, below, is
                    // only usable once locked.
                    chkLockValue.ButtonEnable = !isInActiveState && !isLocked;
                    exportButton.Enabled = isLocked;

                    // The remove path passes false here, so removing parameters never hides the
                    // grid; only additions, initial load and Set update its visibility.
                    if (isParameterAddition && m_PresetGridPanel != null)
                    {
                        m_PresetGridPanel.Visible = isPresetOn;
                    }
                    // On a tab change of a page already configured, the existing tick is kept and
                    // not overwritten by the lock state.
                    if (!isFromTabChange || !isPageConfigured)
                    {
                        chkLockValue.EnableGreenTick = isLocked;
                    }
                    // Reports the lock control to the presenter on every valid update, even when
                    // nothing changed.
                    ConfigurationFinalization_ValueModified(chkLockValue.AssociatedControlInfo);
                }
            }
        }

        /// <summary>
        /// Despite the name, this changes Enabled and never Visible.
        /// </summary>
        private void SetControlsVisibility(bool value)
        {
            // Touches only direct children, so the preset group's single holder panel is disabled
            // as a whole, and its nested controls follow through WinForms parent enabling.
            EnablingOfParameterPresetLock(configurationFinalizationHolder, value);
            EnablingOfParameterPresetLock(presetSettingsContainer, value);
            // Must stay after the two calls above. panelDisconnectDevice is a direct child of
            // configurationFinalizationHolder, so the first call disables it with the rest; this
            // line turns it back on, keeping it usable whatever the page state.
            panelDisconnectDevice.Enabled = true;
        }
        /// <summary>
        /// Target of every ControlValueModified event wired in InitializeComponent, and also called
        /// directly when code changes a control without user input.
        /// </summary>
        private void ConfigurationFinalization_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }
        /// <summary>
        /// Works on a single level; nested controls are not visited and take their effective state
        /// from their parent.
        /// </summary>
        private void EnablingOfParameterPresetLock(Control customCollapseGroupContainer, bool isEnabled)
        {
            foreach (object ctrl in customCollapseGroupContainer.Controls)
            {
                if (!(ctrl is Control control)) continue;
                // Children tagged "Collapse" keep their enabled state, so only the group content
                // is toggled.
                if (control.Tag?.ToString() == "Collapse") continue;

                control.Enabled = isEnabled;
            }
        }

        private void AddParameterButtonClick(object sender, EventArgs e)
        {
            AddRemovePresetParameters(true);
        }

        private void RemoveParameterButtonClick(object sender, EventArgs e)
        {
            AddRemovePresetParameters(false);
        }

        /// <summary>
        /// Fetches the parameter lists for the requested direction, then hands them to the
        /// add/remove action, whose result is applied like any other preset update.
        /// </summary>
        private void AddRemovePresetParameters(bool isAddition)
        {
            // Unlike most calls here, HmiPresenter is used without a null check in this method.
            object[] parameters = HmiPresenter.SendGetInfoRequest("GetPresetParamaters", new object[] { isAddition }, false) as object[];
            if (parameters != null && parameters.Length > 1)
            {
                // Cached for the call below; if the response has fewer than two entries, the lists
                // from an earlier call are sent again.
                m_SupportedParameters = parameters[0] as List<string>;
                m_CurrentParameters = parameters[1] as List<string>;
            }
            // Argument order is supported list, current list, null, selection mode, direction; the
            // direction flag is the last entry.
            object[] addRemoveResult = HmiPresenter.PerformAction("AddRemovePresetParamater", new object[] { m_SupportedParameters, m_CurrentParameters, null, TreeSelectionMode.MultiSelectAll, isAddition }, false) as object[];
            // A null or non-array result leaves all controls as they were.
            if (addRemoveResult != null)
            {
                // isAddition doubles as isParameterAddition, so only an addition can change grid
                // visibility.
                UpdateUiBasedOnPresetData(addRemoveResult, isAddition);
            }
        }

        private void SearchBtnClick(object sender, EventArgs e)
        {
            SearchGrid(searchTextBox.Text);
        }

        private void TxtSearchBoxKeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so for example Shift+Enter does not match
            // Keys.Return and starts no search.
            if (e.KeyData == Keys.Return)
            {
                SearchGrid(searchTextBox.Text);
            }
        }
        private void TxtSearchBoxTextChanged(object sender, EventArgs e)
        {
            // Any edit resets the red failed-search colour to black.
            if (sender is TextBox searchTextBox)
            {
                searchTextBox.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Both the button and the Enter key come here with the current box text.
        /// </summary>
        private void SearchGrid(string searchText)
        {
            // Runs only for non-empty text and only when the grid exposes a SEARCH property;
            // otherwise the text colour is left alone.
            if (!string.IsNullOrEmpty(searchText) && m_PresetGridPanel != null && m_PresetGridPanel.GetPropertiesValues().ContainsKey(Search))
            {
                // The search text is the key, and the fixed pair Next/Code is the value sent with
                // it.
                KeyValuePair<string, KeyValuePair<string, string>> searchInfo = new KeyValuePair<string, KeyValuePair<string, string>>(searchText, new KeyValuePair<string, string>("Next", "Code"));
                m_PresetGridPanel.UpdatePropertyValue(Search, searchInfo);
                // The result is read back straight after the search; a missing or non-bool value
                // counts as a failed search and turns the text red.
                bool successfulSearch = m_PresetGridPanel.GetPropertyValue(LastSearchSuccessful) is bool lastSearchResult && lastSearchResult;
                searchTextBox.ForeColor = successfulSearch ? Color.Black : Color.Red;
            }
        }

        /// <summary>
        /// The tick and the grid visibility are set from the same result, so after an import they
        /// always agree.
        /// </summary>
        private void ImportButtonClick(object sender, EventArgs e)
        {
            // A null or non-bool result counts as failure, hiding the grid and clearing the tick.
            bool presetToggleOn = HmiPresenter?.PerformAction("ImportPresetConfig", null, false) is bool importResult && importResult;
            if (m_PresetGridPanel != null) m_PresetGridPanel.Visible = presetToggleOn;
            chkLockValue.EnableGreenTick = presetToggleOn;
        }

        private void ExportButtonClick(object sender, EventArgs e)
        {
            // Any result of the export action is ignored; nothing on the page changes.
            HmiPresenter?.PerformAction("ExportPresetConfig", null, false);
        }

        /// <summary>
        /// A null presenter or a non-array result yields null, which leaves the controls unchanged;
        /// a valid result also sets grid visibility, because the addition flag keeps its default of
        /// true.
        /// </summary>
        private void OnSetButtonClick(object sender, EventArgs e)
        {
            object[] presetInRunningState = HmiPresenter?.PerformAction("UpdatePresetData", null, false) as object[];
            UpdateUiBasedOnPresetData(presetInRunningState);
        }

        private void TxtFactorySettingOnTextBoxLeave(object sender, EventArgs e)
        {
            // Same rule as at the end of OnSetActive, applied each time the text box loses focus.
            chkRenameConfig1.CheckBoxEnable = !string.IsNullOrEmpty(txtfactorySetting.Value);

            // Clearing the name also unchecks the box and reports it, so a checked rename never
            // stays without a name.
            if (chkRenameConfig1.CheckedState && string.IsNullOrEmpty(txtfactorySetting.Value))
            {
                chkRenameConfig1.CheckedState = false;
                ConfigurationFinalization_ValueModified(chkRenameConfig1.AssociatedControlInfo);
            }
        }

        private void ChkSetComsOnButtonClick(object sender, EventArgs e)
        {
            // Only sends the request; the tick or state of chkSetComs is not changed here.
            HmiPresenter?.SendSetInfoRequest("UpdateCOMS", null, false);
        }

        /// <summary>
        /// The selected option is read after the click, so the value sent is the one the toggle now
        /// shows.
        /// </summary>
        private void EnableUserAuthenticationOnToggleButtonClick(object sender, EventArgs e)
        {
            // Sends the toggle's selected option when the sender is the toggle button.
            if (sender is AutoTickLabelToggleButton autoTickLabelToggleButton)
                HmiPresenter?.SendSetInfoRequest("SetUserAuthenticationOfDtm", autoTickLabelToggleButton.SelectedOption, false);
        }

        private void SaveCurrentConfigurationButtonClick(object sender, EventArgs e)
        {
            // This action and the two handlers below pass true as the last PerformAction argument,
            // where the other calls here pass false.
            HmiPresenter?.PerformAction("SaveConfigToConf1", null, true);
        }

        private void HmiAndManufacturingSaveDataButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.PerformAction("HmiAndManufacturingSaveData", null, true);
        }

        private void OemConfigurationButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.PerformAction("CustomizeOem", null, true);
        }

        private void EnableUserAuthenticationValidateIsPanelConfigured(object sender, EventArgs e)
        {
            // A sender of any other type is passed as null.
            UpdateControlIsPanelConfigured(sender as CommissioningOnlineBaseControl);
        }

        /// <summary>
        /// Disposing the container also disposes ttInfo; base disposal then handles the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: the finalization holder stacks eight rows from the save-data step down
        /// to the disconnect panel, and both Save buttons start disabled. Every commissioning
        /// control's ControlValueModified is routed to ConfigurationFinalization_ValueModified, and
        /// no control is tagged Collapse, so the enabling pass reaches all of them.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ParametersPresetLock));
            configurationFinalizationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            configurationFinalizationHolder = new System.Windows.Forms.TableLayoutPanel();
            chkSaveCurrentConfiguration = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            chkSetComs = new AutoTickLabelTextBoxButton();
            chkSaveData = new AutoTickLabelTextBoxButton();
            panel_EnableUser = new System.Windows.Forms.Panel();
            pbInfoIcon = new System.Windows.Forms.PictureBox();
            m_EnableUserAuthentication = new AutoTickLabelToggleButton();
            chkCurrentConfiguration = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            chkRenameConfig1 = new ChkBoxControl();
            panelDisconnectDevice = new System.Windows.Forms.Panel();
            lblDisconnectInfo = new System.Windows.Forms.Label();
            chkDisconnect = new ChkBoxControl();
            txtfactorySetting = new LabelTextBoxInfoOnlineControl();
            presetSettingsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            presetSettingHolder = new System.Windows.Forms.TableLayoutPanel();
            updateLabel = new System.Windows.Forms.Label();
            chkLockValue = new AutoTickLabelTextBoxButton();
            flPnlPreset = new System.Windows.Forms.FlowLayoutPanel();
            searchPanel = new System.Windows.Forms.Panel();
            exportInfoIcon = new System.Windows.Forms.PictureBox();
            exportButton = new System.Windows.Forms.Button();
            importInfoIcon = new System.Windows.Forms.PictureBox();
            importButton = new System.Windows.Forms.Button();
            removeButton = new System.Windows.Forms.Button();
            addButton = new System.Windows.Forms.Button();
            searchButton = new System.Windows.Forms.Button();
            searchLabel = new System.Windows.Forms.Label();
            searchTextBox = new System.Windows.Forms.TextBox();
            oemMulticonfAlert = new AlertMessageConfigurableControl();
            ttInfo = new System.Windows.Forms.ToolTip(components);
            configurationFinalizationContainer.SuspendLayout();
            configurationFinalizationHolder.SuspendLayout();
            panel_EnableUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbInfoIcon)).BeginInit();
            panelDisconnectDevice.SuspendLayout();
            presetSettingsContainer.SuspendLayout();
            presetSettingHolder.SuspendLayout();
            flPnlPreset.SuspendLayout();
            searchPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(exportInfoIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(importInfoIcon)).BeginInit();
            SuspendLayout();
            // 
            // configurationFinalizationContainer
            // 
            configurationFinalizationContainer.BackColor = System.Drawing.Color.White;
            configurationFinalizationContainer.Collapse = false;
            configurationFinalizationContainer.Controls.Add(configurationFinalizationHolder);
            resources.ApplyResources(configurationFinalizationContainer, "configurationFinalizationContainer");
            configurationFinalizationContainer.LabelText = "Configuration Finalization";
            configurationFinalizationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            configurationFinalizationContainer.LabelTextForeColor = System.Drawing.Color.White;
            configurationFinalizationContainer.Name = "configurationFinalizationContainer";
            // 
            // configurationFinalizationHolder
            // 
            resources.ApplyResources(configurationFinalizationHolder, "configurationFinalizationHolder");
            configurationFinalizationHolder.Controls.Add(chkSaveCurrentConfiguration, 0, 3);
            configurationFinalizationHolder.Controls.Add(chkSetComs, 0, 1);
            configurationFinalizationHolder.Controls.Add(chkSaveData, 0, 0);
            configurationFinalizationHolder.Controls.Add(panel_EnableUser, 0, 2);
            configurationFinalizationHolder.Controls.Add(chkCurrentConfiguration, 0, 6);
            configurationFinalizationHolder.Controls.Add(chkRenameConfig1, 0, 4);
            configurationFinalizationHolder.Controls.Add(panelDisconnectDevice, 0, 7);
            configurationFinalizationHolder.Controls.Add(txtfactorySetting, 0, 5);
            configurationFinalizationHolder.Name = "configurationFinalizationHolder";
            // 
            // chkSaveCurrentConfiguration
            // 
            chkSaveCurrentConfiguration.AssociatedControlInfo = null;
            chkSaveCurrentConfiguration.ButtonEnable = false;
            chkSaveCurrentConfiguration.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            chkSaveCurrentConfiguration.ButtonText = "Save";
            chkSaveCurrentConfiguration.ButtonWidth = 87;
            chkSaveCurrentConfiguration.EnableGreenTick = false;
            resources.ApplyResources(chkSaveCurrentConfiguration, "chkSaveCurrentConfiguration");
            chkSaveCurrentConfiguration.IsAutoPopulatedData = true;
            chkSaveCurrentConfiguration.IsAutoTickVisible = true;
            chkSaveCurrentConfiguration.IsButtonVisible = true;
            chkSaveCurrentConfiguration.IsConfigured = false;
            chkSaveCurrentConfiguration.IsVisible = true;
            chkSaveCurrentConfiguration.LabelCustomText = "Save current configuration to configuration 1";
            chkSaveCurrentConfiguration.LinkedParameterName = "CF_SaveCurrentConfiguration";
            chkSaveCurrentConfiguration.LinkedValueAttributeName = "";
            chkSaveCurrentConfiguration.MaxSupportedValue = ((uint)(0u));
            chkSaveCurrentConfiguration.MinSupportedValue = 0;
            chkSaveCurrentConfiguration.Name = "chkSaveCurrentConfiguration";
            chkSaveCurrentConfiguration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkSaveCurrentConfiguration.SuspendEvent = false;
            chkSaveCurrentConfiguration.Tag = "";
            chkSaveCurrentConfiguration.TextBoxReadonly = true;
            chkSaveCurrentConfiguration.TextBoxVisible = false;
            chkSaveCurrentConfiguration.TooltipText = "Configuration 1 will serve as a backup if configuration 0 is ever compromised.  Note: It can be recalled from the HMI.";
            chkSaveCurrentConfiguration.TooltipTime = 30000;
            chkSaveCurrentConfiguration.ToolTipVisible = true;
            chkSaveCurrentConfiguration.Value = null;
            chkSaveCurrentConfiguration.OnButtonClick += new System.EventHandler(SaveCurrentConfigurationButtonClick);
            chkSaveCurrentConfiguration.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(ConfigurationFinalization_ValueModified);
            // 
            // chkSetComs
            // 
            chkSetComs.AssociatedControlInfo = null;
            chkSetComs.ButtonEnable = true;
            chkSetComs.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            chkSetComs.ButtonText = "Set";
            chkSetComs.ButtonWidth = 87;
            chkSetComs.EnableGreenTick = false;
            resources.ApplyResources(chkSetComs, "chkSetComs");
            chkSetComs.IsAutoPopulatedData = true;
            chkSetComs.IsAutoTickVisible = true;
            chkSetComs.IsButtonVisible = true;
            chkSetComs.IsConfigured = false;
            chkSetComs.IsVisible = true;
            chkSetComs.LabelCustomText = "Set COMS to Commissioned    ";
            chkSetComs.LinkedParameterName = "CF_SetComs";
            chkSetComs.LinkedValueAttributeName = "";
            chkSetComs.MaxSupportedValue = ((uint)(0u));
            chkSetComs.MinSupportedValue = 0;
            chkSetComs.Name = "chkSetComs";
            chkSetComs.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkSetComs.SuspendEvent = false;
            chkSetComs.Tag = "";
            chkSetComs.TextBoxReadonly = true;
            chkSetComs.TextBoxVisible = false;
            chkSetComs.TooltipText = "";
            chkSetComs.TooltipTime = 30000;
            chkSetComs.ToolTipVisible = false;
            chkSetComs.Value = null;
            chkSetComs.OnButtonClick += new System.EventHandler(ChkSetComsOnButtonClick);
            chkSetComs.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(ConfigurationFinalization_ValueModified);
            // 
            // chkSaveData
            // 
            chkSaveData.AssociatedControlInfo = null;
            chkSaveData.ButtonEnable = false;
            chkSaveData.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            chkSaveData.ButtonText = "Save";
            chkSaveData.ButtonWidth = 87;
            chkSaveData.EnableGreenTick = false;
            resources.ApplyResources(chkSaveData, "chkSaveData");
            chkSaveData.IsAutoPopulatedData = true;
            chkSaveData.IsAutoTickVisible = true;
            chkSaveData.IsButtonVisible = true;
            chkSaveData.IsConfigured = false;
            chkSaveData.IsVisible = true;
            chkSaveData.LabelCustomText = "Save manufacturing && HMI data";
            chkSaveData.LinkedParameterName = "CF_SaveData";
            chkSaveData.LinkedValueAttributeName = "";
            chkSaveData.MaxSupportedValue = ((uint)(0u));
            chkSaveData.MinSupportedValue = 0;
            chkSaveData.Name = "chkSaveData";
            chkSaveData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkSaveData.SuspendEvent = false;
            chkSaveData.Tag = "";
            chkSaveData.TextBoxReadonly = true;
            chkSaveData.TextBoxVisible = false;
            chkSaveData.TooltipText = "To update the spare parts, we need both device configuration and manufacturing data. For the HMI spare part we need HMI data.";
            chkSaveData.TooltipTime = 30000;
            chkSaveData.ToolTipVisible = true;
            chkSaveData.Value = null;
            chkSaveData.OnButtonClick += new System.EventHandler(HmiAndManufacturingSaveDataButtonClick);
            chkSaveData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(ConfigurationFinalization_ValueModified);
            // 
            // panel_EnableUser
            // 
            panel_EnableUser.Controls.Add(pbInfoIcon);
            panel_EnableUser.Controls.Add(m_EnableUserAuthentication);
            resources.ApplyResources(panel_EnableUser, "panel_EnableUser");
            panel_EnableUser.Name = "panel_EnableUser";
            // 
            // pbInfoIcon
            // 
            pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(pbInfoIcon, "pbInfoIcon");
            pbInfoIcon.Name = "pbInfoIcon";
            pbInfoIcon.TabStop = false;
            ttInfo.SetToolTip(pbInfoIcon, resources.GetString("pbInfoIcon.ToolTip"));
            // 
            // m_EnableUserAuthentication
            // 
            m_EnableUserAuthentication.AssociatedControlInfo = null;
            m_EnableUserAuthentication.ConfiguredValue = AutoTickLabelToggleButton.Selectedoption.Zero;
            m_EnableUserAuthentication.EnableGreenTick = false;
            resources.ApplyResources(m_EnableUserAuthentication, "m_EnableUserAuthentication");
            m_EnableUserAuthentication.IsAutoPopulatedData = false;
            m_EnableUserAuthentication.IsConfigured = false;
            m_EnableUserAuthentication.IsCorrespondingPanelConfigured = false;
            m_EnableUserAuthentication.LabelCustomText = "Enable user  authentication for the DTM      ";
            m_EnableUserAuthentication.LinkedParameterName = "CF_EnableUserAuthentication";
            m_EnableUserAuthentication.LinkedValueAttributeName = "";
            m_EnableUserAuthentication.MaxSupportedValue = ((uint)(0u));
            m_EnableUserAuthentication.MinSupportedValue = 0;
            m_EnableUserAuthentication.Name = "m_EnableUserAuthentication";
            m_EnableUserAuthentication.SelectedOption = 1;
            m_EnableUserAuthentication.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            m_EnableUserAuthentication.SuspendEvent = false;
            m_EnableUserAuthentication.Value = null;
            m_EnableUserAuthentication.OnToggleButtonClick += new System.EventHandler(EnableUserAuthenticationOnToggleButtonClick);
            m_EnableUserAuthentication.ValidateIsPanelConfigured += new System.EventHandler(EnableUserAuthenticationValidateIsPanelConfigured);
            m_EnableUserAuthentication.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(ConfigurationFinalization_ValueModified);
            // 
            // chkCurrentConfiguration
            // 
            chkCurrentConfiguration.AssociatedControlInfo = null;
            chkCurrentConfiguration.ButtonEnable = true;
            chkCurrentConfiguration.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            chkCurrentConfiguration.ButtonText = "Apply";
            chkCurrentConfiguration.ButtonWidth = 87;
            chkCurrentConfiguration.EnableGreenTick = false;
            resources.ApplyResources(chkCurrentConfiguration, "chkCurrentConfiguration");
            chkCurrentConfiguration.IsAutoPopulatedData = true;
            chkCurrentConfiguration.IsAutoTickVisible = true;
            chkCurrentConfiguration.IsButtonVisible = true;
            chkCurrentConfiguration.IsConfigured = false;
            chkCurrentConfiguration.IsVisible = true;
            chkCurrentConfiguration.LabelCustomText = "Define current configuration as the new factory setting (OEM)";
            chkCurrentConfiguration.LinkedParameterName = "CF_DefineCurrentConfiguration";
            chkCurrentConfiguration.LinkedValueAttributeName = "";
            chkCurrentConfiguration.MaxSupportedValue = ((uint)(0u));
            chkCurrentConfiguration.MinSupportedValue = 0;
            chkCurrentConfiguration.Name = "chkCurrentConfiguration";
            chkCurrentConfiguration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkCurrentConfiguration.SuspendEvent = false;
            chkCurrentConfiguration.Tag = "";
            chkCurrentConfiguration.TextBoxReadonly = true;
            chkCurrentConfiguration.TextBoxVisible = false;
            chkCurrentConfiguration.TooltipText = "";
            chkCurrentConfiguration.TooltipTime = 30000;
            chkCurrentConfiguration.ToolTipVisible = false;
            chkCurrentConfiguration.Value = null;
            chkCurrentConfiguration.OnButtonClick += new System.EventHandler(OemConfigurationButtonClick);
            chkCurrentConfiguration.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(ConfigurationFinalization_ValueModified);
            // 
            // chkRenameConfig1
            // 
            chkRenameConfig1.AssociatedControlInfo = null;
            chkRenameConfig1.BackColor = System.Drawing.Color.Transparent;
            chkRenameConfig1.CbCustomText = "On the HMIP, rename \"Config1\" as \"Final Commissioning settings\"(or equivalent) which will be used in \"Recall Configuration\" menu and write down the actual name below:\"";
            chkRenameConfig1.CheckBoxEnable = false;
            chkRenameConfig1.CheckBoxVisible = true;
            chkRenameConfig1.CheckedState = false;
            resources.ApplyResources(chkRenameConfig1, "chkRenameConfig1");
            chkRenameConfig1.IsAutoPopulatedData = true;
            chkRenameConfig1.IsConfigured = false;
            chkRenameConfig1.IsVisible = true;
            chkRenameConfig1.LinkedParameterName = "CF_RenameConfig1";
            chkRenameConfig1.LinkedValueAttributeName = "";
            chkRenameConfig1.MandatoryLabelColor = System.Drawing.Color.Red;
            chkRenameConfig1.MaxSupportedValue = ((uint)(0u));
            chkRenameConfig1.MinSupportedValue = 0;
            chkRenameConfig1.Name = "chkRenameConfig1";
            chkRenameConfig1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkRenameConfig1.SuspendEvent = false;
            chkRenameConfig1.TooltipText = "\"e.g. If 'config1' is used for FAN parameter set 1, change the name to 'FAN set 1.'\"";
            chkRenameConfig1.TooltipTime = 30000;
            chkRenameConfig1.ToolTipVisible = true;
            chkRenameConfig1.Value = null;
            chkRenameConfig1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(ConfigurationFinalization_ValueModified);
            // 
            // panelDisconnectDevice
            // 
            panelDisconnectDevice.Controls.Add(lblDisconnectInfo);
            panelDisconnectDevice.Controls.Add(chkDisconnect);
            resources.ApplyResources(panelDisconnectDevice, "panelDisconnectDevice");
            panelDisconnectDevice.Name = "panelDisconnectDevice";
            // 
            // lblDisconnectInfo
            // 
            resources.ApplyResources(lblDisconnectInfo, "lblDisconnectInfo");
            lblDisconnectInfo.Image = global::TorriTia.Properties.Resources.device_disconnect;
            lblDisconnectInfo.Name = "lblDisconnectInfo";
            // 
            // chkDisconnect
            // 
            chkDisconnect.AssociatedControlInfo = null;
            chkDisconnect.BackColor = System.Drawing.Color.Transparent;
            chkDisconnect.CbCustomText = "Click on";
            chkDisconnect.CheckBoxEnable = true;
            chkDisconnect.CheckBoxVisible = true;
            chkDisconnect.CheckedState = false;
            resources.ApplyResources(chkDisconnect, "chkDisconnect");
            chkDisconnect.IsAutoPopulatedData = false;
            chkDisconnect.IsConfigured = false;
            chkDisconnect.IsVisible = true;
            chkDisconnect.LinkedParameterName = "CF_DisconnectFromDevice";
            chkDisconnect.LinkedValueAttributeName = "";
            chkDisconnect.MandatoryLabelColor = System.Drawing.Color.Transparent;
            chkDisconnect.MaxSupportedValue = ((uint)(0u));
            chkDisconnect.MinSupportedValue = 0;
            chkDisconnect.Name = "chkDisconnect";
            chkDisconnect.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkDisconnect.SuspendEvent = false;
            chkDisconnect.TooltipText = "";
            chkDisconnect.TooltipTime = 0;
            chkDisconnect.ToolTipVisible = false;
            chkDisconnect.Value = null;
            chkDisconnect.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(ConfigurationFinalization_ValueModified);
            // 
            // txtfactorySetting
            // 
            txtfactorySetting.AssociatedControlInfo = null;
            txtfactorySetting.Enabling = true;
            resources.ApplyResources(txtfactorySetting, "txtfactorySetting");
            txtfactorySetting.IsAutoPopulatedData = true;
            txtfactorySetting.IsConfigured = false;
            txtfactorySetting.IsValueControlEnable = true;
            txtfactorySetting.LabelColumnWidth = 200F;
            txtfactorySetting.LabelCustomText = "Factory setting configuration name";
            txtfactorySetting.LabelFont = new Font("Arial", 9F);
            txtfactorySetting.LinkedParameterName = "CF_FactorySetting";
            txtfactorySetting.LinkedValueAttributeName = "Value";
            txtfactorySetting.MaxSupportedValue = ((uint)(128u));
            txtfactorySetting.MinSupportedValue = 0;
            txtfactorySetting.Name = "txtfactorySetting";
            txtfactorySetting.RoundingDecimalCharacters = 2;
            txtfactorySetting.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Maximum;
            txtfactorySetting.SuspendEvent = false;
            txtfactorySetting.TextBackColor = SystemColors.Window;
            txtfactorySetting.TextBoxMaxSupportedCharacters = 30;
            txtfactorySetting.TextForeColor = SystemColors.WindowText;
            txtfactorySetting.TooltipText = null;
            txtfactorySetting.TooltipTime = 30000;
            txtfactorySetting.ToolTipVisible = false;
            txtfactorySetting.Value = null;
            txtfactorySetting.ValueControlType = CustomValueControlType.AlphaText;
            txtfactorySetting.ValueControlWidth = 200F;
            txtfactorySetting.Visibility = true;
            txtfactorySetting.OnTextBoxLeave += new System.EventHandler(TxtFactorySettingOnTextBoxLeave);
            txtfactorySetting.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(ConfigurationFinalization_ValueModified);
            // 
            // presetSettingsContainer
            // 
            resources.ApplyResources(presetSettingsContainer, "presetSettingsContainer");
            presetSettingsContainer.BackColor = System.Drawing.Color.White;
            presetSettingsContainer.Collapse = false;
            presetSettingsContainer.Controls.Add(presetSettingHolder);
            presetSettingsContainer.LabelText = "Preset Settings";
            presetSettingsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            presetSettingsContainer.LabelTextForeColor = System.Drawing.Color.White;
            presetSettingsContainer.Name = "presetSettingsContainer";
            // 
            // presetSettingHolder
            // 
            resources.ApplyResources(presetSettingHolder, "presetSettingHolder");
            presetSettingHolder.Controls.Add(updateLabel, 0, 0);
            presetSettingHolder.Controls.Add(chkLockValue, 0, 3);
            presetSettingHolder.Controls.Add(flPnlPreset, 0, 2);
            presetSettingHolder.Controls.Add(oemMulticonfAlert, 0, 1);
            presetSettingHolder.Name = "presetSettingHolder";
            // 
            // updateLabel
            // 
            resources.ApplyResources(updateLabel, "updateLabel");
            updateLabel.Name = "updateLabel";
            // 
            // chkLockValue
            // 
            chkLockValue.AssociatedControlInfo = null;
            chkLockValue.ButtonEnable = true;
            chkLockValue.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            chkLockValue.ButtonText = "Set";
            chkLockValue.ButtonWidth = 87;
            chkLockValue.EnableGreenTick = false;
            resources.ApplyResources(chkLockValue, "chkLockValue");
            chkLockValue.IsAutoPopulatedData = true;
            chkLockValue.IsAutoTickVisible = true;
            chkLockValue.IsButtonVisible = true;
            chkLockValue.IsConfigured = false;
            chkLockValue.IsVisible = true;
            chkLockValue.LabelCustomText = "Lock the value of the parameters listed above";
            chkLockValue.LinkedParameterName = "PS_LockValue";
            chkLockValue.LinkedValueAttributeName = "";
            chkLockValue.MaxSupportedValue = ((uint)(0u));
            chkLockValue.MinSupportedValue = 0;
            chkLockValue.Name = "chkLockValue";
            chkLockValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkLockValue.SuspendEvent = false;
            chkLockValue.Tag = "";
            chkLockValue.TextBoxReadonly = true;
            chkLockValue.TextBoxVisible = false;
            chkLockValue.TooltipText = "";
            chkLockValue.TooltipTime = 30000;
            chkLockValue.ToolTipVisible = false;
            chkLockValue.Value = null;
            chkLockValue.OnButtonClick += new System.EventHandler(OnSetButtonClick);
            chkLockValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(ConfigurationFinalization_ValueModified);
            // 
            // flPnlPreset
            // 
            resources.ApplyResources(flPnlPreset, "flPnlPreset");
            flPnlPreset.Controls.Add(searchPanel);
            flPnlPreset.Name = "flPnlPreset";
            // 
            // searchPanel
            // 
            searchPanel.Controls.Add(exportInfoIcon);
            searchPanel.Controls.Add(exportButton);
            searchPanel.Controls.Add(importInfoIcon);
            searchPanel.Controls.Add(importButton);
            searchPanel.Controls.Add(removeButton);
            searchPanel.Controls.Add(addButton);
            searchPanel.Controls.Add(searchButton);
            searchPanel.Controls.Add(searchLabel);
            searchPanel.Controls.Add(searchTextBox);
            resources.ApplyResources(searchPanel, "searchPanel");
            searchPanel.Name = "searchPanel";
            // 
            // exportInfoIcon
            // 
            exportInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(exportInfoIcon, "exportInfoIcon");
            exportInfoIcon.Name = "exportInfoIcon";
            exportInfoIcon.TabStop = false;
            ttInfo.SetToolTip(exportInfoIcon, resources.GetString("exportInfoIcon.ToolTip"));
            // 
            // exportButton
            // 
            resources.ApplyResources(exportButton, "exportButton");
            exportButton.Name = "exportButton";
            exportButton.UseVisualStyleBackColor = true;
            exportButton.Click += new System.EventHandler(ExportButtonClick);
            // 
            // importInfoIcon
            // 
            importInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(importInfoIcon, "importInfoIcon");
            importInfoIcon.Name = "importInfoIcon";
            importInfoIcon.TabStop = false;
            ttInfo.SetToolTip(importInfoIcon, resources.GetString("importInfoIcon.ToolTip"));
            //
            // importButton
            // 
            resources.ApplyResources(importButton, "importButton");
            importButton.Name = "importButton";
            importButton.UseVisualStyleBackColor = true;
            importButton.Click += new System.EventHandler(ImportButtonClick);
            // 
            // removeButton
            // 
            removeButton.Cursor = Cursors.Hand;
            removeButton.Image = global::TorriTia.Properties.Resources.RemoveButton;
            resources.ApplyResources(removeButton, "removeButton");
            removeButton.Name = "removeButton";
            removeButton.UseVisualStyleBackColor = true;
            removeButton.Click += new System.EventHandler(RemoveParameterButtonClick);
            // 
            // addButton
            // 
            addButton.Cursor = Cursors.Hand;
            addButton.Image = global::TorriTia.Properties.Resources.AddButton;
            resources.ApplyResources(addButton, "addButton");
            addButton.Name = "addButton";
            addButton.UseVisualStyleBackColor = true;
            addButton.Click += new System.EventHandler(AddParameterButtonClick);
            // 
            // searchButton
            // 
            searchButton.Image = global::TorriTia.Properties.Resources.search;
            resources.ApplyResources(searchButton, "searchButton");
            searchButton.Name = "searchButton";
            searchButton.UseVisualStyleBackColor = true;
            searchButton.Click += new System.EventHandler(SearchBtnClick);
            // 
            // searchLabel
            // 
            resources.ApplyResources(searchLabel, "searchLabel");
            searchLabel.Name = "searchLabel";
            // 
            // searchTextBox
            // 
            resources.ApplyResources(searchTextBox, "searchTextBox");
            searchTextBox.Name = "searchTextBox";
            searchTextBox.TextChanged += new System.EventHandler(TxtSearchBoxTextChanged);
            searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(TxtSearchBoxKeyDown);
            // 
            // oemMulticonfAlert
            // 
            oemMulticonfAlert.AlertImage = global::TorriTia.Properties.Resources.warning1;
            oemMulticonfAlert.AlertLabelForeColor = Color.Black;
            oemMulticonfAlert.AlertLabelSize = new System.Drawing.Size(1080, 30);
            oemMulticonfAlert.AlertText = "OEM configuration / Multiconfiguration must not be active to proceed on adjusting the preset setting";
            resources.ApplyResources(oemMulticonfAlert, "oemMulticonfAlert");
            oemMulticonfAlert.Name = "oemMulticonfAlert";
            // 
            // ttInfo
            // 
            ttInfo.AutoPopDelay = 30000;
            ttInfo.InitialDelay = 500;
            ttInfo.ReshowDelay = 100;
            // 
            // ParametersPresetLock
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(configurationFinalizationContainer);
            Controls.Add(presetSettingsContainer);
            Name = "ParametersPresetLock";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Override;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Override;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Override;
            resources.ApplyResources(this, "$this");
            configurationFinalizationContainer.ResumeLayout(false);
            configurationFinalizationContainer.PerformLayout();
            configurationFinalizationHolder.ResumeLayout(false);
            panel_EnableUser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbInfoIcon)).EndInit();
            panelDisconnectDevice.ResumeLayout(false);
            panelDisconnectDevice.PerformLayout();
            presetSettingsContainer.ResumeLayout(false);
            presetSettingsContainer.PerformLayout();
            presetSettingHolder.ResumeLayout(false);
            presetSettingHolder.PerformLayout();
            flPnlPreset.ResumeLayout(false);
            searchPanel.ResumeLayout(false);
            searchPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(exportInfoIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(importInfoIcon)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
