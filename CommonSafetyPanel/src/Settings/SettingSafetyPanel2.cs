/*
 * Switches between a selection screen with Create and Open buttons and a content area that hosts
 * the panel named "SafetyBasePanelDirectLogic"; only one of the two is visible at a time.
 * CreateHMIPresenter supplies the presenter that BuildLayout, ManagePanelVisibility and both
 * button handlers query. Creating a configuration goes through a password dialog and opens the
 * hosted panel in read-write mode. Opening one checks whether an existing configuration may be
 * overwritten, imports the chosen file and shows the result locked. A cancel from the hosted panel
 * returns to the selection screen.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using CommonDtmPanels.Common;
using CommonSafetyPanel.Properties;
using CommonSafetyPanel.Settings.Common;
using CommonDtmShared.Common;
using CommonDtmShared.CommonEnums;
using CommonSafetyPanel.Common;
using CommonSafetyPanel.Settings;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using System.Linq;

namespace CommonSafetyPanel.Settings
{
    /// <summary>
    /// Setting safety panel2.
    /// </summary>
    public class SettingSafetyPanel2 : CommonBaseSafetyPanel
    {
        #region Private Fields

        /// <summary>
        /// _oldPanel for transition.
        /// </summary>
        private readonly IPanelContainer _oldPanel;

        /// <summary>
        /// _safetyHomePanelHmiPresenter
        /// </summary>
        private SafetyHomePanelHmiPresenter _safetyHomePanelHmiPresenter;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the Create and Open buttons; shown when no configuration is being displayed.
        /// </summary>
        private System.Windows.Forms.Panel panelSelection;
        /// <summary>
        /// Hosts the single safety panel built by ShowSafetyConfiguration.
        /// </summary>
        private System.Windows.Forms.Panel panelContents;
        private System.Windows.Forms.Button btnCreate;
        private System.Windows.Forms.Button btnOpen;
        #endregion

        #region Enum(s)

        /// <summary>
        /// PLCMOD is 1, so INTLOG implicitly gets 2.
        /// </summary>
        private enum SafetyMode
        {
            PLCMOD = 1,
            INTLOG
        }
        #endregion

        #region Constructor(s)
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingSafetyPanel2"/> class.
        /// </summary>
        public SettingSafetyPanel2()
        {
            InitializeComponent();
        }
        #endregion

        #region Event

        /// <summary>
        /// Event raised when User perform Cancel click.
        /// </summary>
        public event EventHandler CancelEvent;

        /// <summary>
        /// Builds the layout.
        /// </summary>
        /// <param name="context">The context.</param>
        public override void BuildLayout(string context)
        {
            try
            {
                // The base layout runs first; a stored configuration may then replace the
                // selection screen.
                base.BuildLayout(context);

                // Import is enabled or disabled before the stored-password check, so the button
                // state is already set when the selection screen is left showing.
                this.EnableDisableImport();

                // A non-empty stored password means a configuration already exists, so it opens
                // read-only with the lock applied; otherwise the selection screen stays.
                var existingSafetyConfigInfo = this._safetyHomePanelHmiPresenter.GetInfo("SafetyPassword");
                if (existingSafetyConfigInfo != null && !string.IsNullOrEmpty(existingSafetyConfigInfo.ToString()))
                {
                    this.ShowSafetyConfiguration(isReadWrite: false, applyLock: true);
                }
            }
            catch (Exception)
            {
            }
        }

        private void EnableDisableImport()
        { 
            // The reply is unboxed as bool; a null reply or false enables import with the normal
            // image.
            var safetyExists = _safetyHomePanelHmiPresenter?.GetInfo("DisableSafetyImport");

            if (safetyExists != null && (bool) safetyExists)
            {
                this.btnOpen.Enabled = false;
                this.btnOpen.BackgroundImage = Resources.OpenImportDisabled;
            }
            else
            { 
                this.btnOpen.Enabled = true;
                this.btnOpen.BackgroundImage = Resources.OpenImport;
            }
        }

        /// <summary>
        /// Manages the panel visibility.
        /// </summary>
        public void ManagePanelVisibility()
        {
            try
            {
                #region Code for Management of DTM Writable and locked Safety Module Panel
                // A null presenter or an unlisted code falls to default and changes nothing.
                switch (_safetyHomePanelHmiPresenter?.SafetyScreenNavigation)
                {
                    // Case 3 follows the stored password. If there is none, nothing happens. If it
                    // is empty, the selection screen shows; otherwise the configuration opens
                    // locked. When a password exists, the presenter is first told to reset the
                    // safety mode.
                    case "3":
                        var existingSafetyConfigInfo = this._safetyHomePanelHmiPresenter.GetInfo("SafetyPassword");
                        if (existingSafetyConfigInfo != null)
                        {
                            this._safetyHomePanelHmiPresenter.SetInfo("ResetSafetyMode", "");
                            if (!string.IsNullOrEmpty(existingSafetyConfigInfo.ToString()))
                            {
                                this.ShowSafetyConfiguration(isReadWrite: false, applyLock: true);
                            }
                            else
                            {
                                this.ResetDTMWindow();
                            }
                        }
                        break;

                    // Cases 2 and 6 both open read-write without applying the lock and differ only
                    // in RetainSelection; cases 4 and 7 open read-only with the lock.
                    case "2":       // For create new setting
                        ShowSafetyConfiguration(isReadWrite: true, applyLock: false, retainSelection: false);
                        break;

                    case "4":       // For selection of functional safety actions under safety device panels
                        this.ShowSafetyConfiguration(isReadWrite: false, applyLock: true, retainSelection: false);
                        break;
                    case "7":       // For navigation from Remote Mode Options panel.
                        this.ShowSafetyConfiguration(isReadWrite: false, applyLock: true, retainSelection: false);
                        break;

                    case "6":
                        {
                            ShowSafetyConfiguration(isReadWrite: true, applyLock: false, retainSelection: true);
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
                #endregion
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Creates the UI presenter.
        /// </summary>
        /// <param name="id">UI presenter Id.</param>
        /// <returns>UI Presenter.</returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Built once and also stored in the base hmiPresenter field, so base-class code and
            // this class share one presenter instance.
            if (this._safetyHomePanelHmiPresenter == null)
            {
                this._safetyHomePanelHmiPresenter = new SafetyHomePanelHmiPresenter(id, this);
                base.hmiPresenter = this._safetyHomePanelHmiPresenter;
            }
            return this._safetyHomePanelHmiPresenter;
        }

        /// <summary>
        /// Resets the DTM window.
        /// </summary>
        private void ResetDTMWindow()
        {
            this.panelContents.Visible = false;
            this.panelSelection.Visible = true;
        }

        /// <summary>
        /// Event handler to reset the DTM window.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event argument.</param>
        private void Ctrll_CancelEvent(object sender, EventArgs e)
        {
            this.ResetDTMWindow();
        }

        /// <summary>
        /// Shows the safety setting panel.
        /// </summary>
        /// <param name="isReadWrite">For readonly/read-write modes of the panel.</param>
        private void ShowSafetyConfiguration(bool isReadWrite = true, bool applyLock = false, bool retainSelection = false)
        {
            // The content area is emptied before a new panel is added, so it never holds more than
            // the newly built one.
            this.panelContents.Controls.Clear();

            if (this._oldPanel != null)
            {
                // A previous panel is unhooked from CancelEvent and its layout destroyed before it
                // is removed.
                var _oldpane = this._oldPanel as BaseSafetyPanel;
                if (_oldpane != null)
                {
                    _oldpane.CancelEvent -= this.Ctrll_CancelEvent;
                    _oldpane.DestroyLayout();
                }

                this.panelContents.Controls.Clear();
            }

            String panelName = "SafetyBasePanelDirectLogic";

            // If no panel is found under this name, the method ends with the visibility unchanged.
            var panel = this.GetPanel(panelName);

            if (panel != null)
            {
                var basePanel = panel as BaseSafetyPanel;
                // The mode is written to the panel only when applyLock is set. For example, case 2
                // passes isReadWrite true and applyLock false, so IsReadWriteMode keeps whatever
                // the panel already had.
                bool isLockMode = isReadWrite;
                if (basePanel != null)
                {
                    // Set before BuildLayout so the value is in place while the panel builds its
                    // layout.
                    basePanel.RetainSelection = retainSelection;
                }
                panel.BuildLayout(panelName);

                if (basePanel != null)
                {
                    // Subscribing here lets a cancel inside the hosted panel call
                    // Ctrll_CancelEvent and bring back the selection screen.
                    basePanel.CancelEvent += this.Ctrll_CancelEvent;
                    basePanel.Dock = DockStyle.Fill;
                    if (applyLock)
                    {
                        basePanel.IsReadWriteMode = isLockMode;
                    }
                }

                Control newControl = panel as Control;

                if (newControl != null)
                {
                    this.panelContents.Controls.Add(newControl);
                }

                // The contents are shown only after a panel was found and added.
                this.panelContents.Visible = true;
                this.panelSelection.Visible = false;
            }
        }

        /// <summary>
        /// Create a SMS 
        /// </summary>
        /// <param name="sender">Object which sends the event.</param>
        /// <param name="e">Event data.</param>
        private void BtnCreate_Click(object sender, EventArgs e)
        {
            // Only a reply whose first element equals ModalResult.OK opens the new configuration;
            // any other reply leaves the selection screen.
            var result = this._safetyHomePanelHmiPresenter.SendPerformActionRequest("ShowDialog", "SafetyCreatePassword") as object[];
            if (result != null && result.Length != 0 && result[0].Equals(ModalResult.OK))
            {
                this.ShowSafetyConfiguration(isReadWrite: true, applyLock: true);
            }
        }

        /// <summary>
        /// Open a SMS 
        /// </summary>
        /// <param name="sender">Object which sends the event.</param>
        /// <param name="e">Event data.</param>
        private void BtnOpen_Click(object sender, EventArgs e)
        {  
            // Returns true when there is no stored password; otherwise the presenter's overwrite
            // answer decides.
            if (this.CanContinueOpeningSafetyConfiguration())
            {
                using(OpenFileDialog fileDialog = new OpenFileDialog())
                {
                    fileDialog.Title = Resources.ImportFile_OpenFileDialogHeader;
                    fileDialog.Filter = Resources.ImportExportFile_Extension;
                    if (fileDialog.ShowDialog().Equals(DialogResult.OK))
                    {
                        var importControl = (Input_OutputPanel)this.GetPanel("Input_OutputPanel");

                        if (importControl != null)
                        {
                            // The import panel's fromResetMode flag is raised only for the
                            // duration of the import request. Afterwards it is lowered and
                            // radioControlSelected is set to "fromResetMode".
                            importControl.fromResetMode = true;
                        }

                        // The import gets the chosen file name, an empty string and true.
                        var result = (object[])this._safetyHomePanelHmiPresenter?.SendPerformActionRequest("ImportSafetyFunction", new object[] { fileDialog.FileName, String.Empty, true });

                        if (importControl != null)
                        {
                            importControl.fromResetMode = false;
                            importControl.radioControlSelected = "fromResetMode";
                        }

                        if (result != null && result.Length != 0)
                        {
                            // The first two reply elements are read as bools, and the locked
                            // read-only view opens only when both are true.
                            bool restartClient = (bool)result[0];
                            bool resetSafetySession = (bool)result[1];

                            if (restartClient && resetSafetySession)
                            {
                                this.ShowSafetyConfiguration(isReadWrite: false, applyLock: true);
                            }
                        }
                    }
                }
            } 
        }

        /// <summary>
        /// get the safety password and overwrite option.
        /// </summary>
        /// <returns>boolean True/False.</returns>
        private bool CanContinueOpeningSafetyConfiguration()
        {
            // Starts at true, and any exception while reading the password or the overwrite answer
            // leaves it true. This includes a null GetInfo reply, which throws on ToString or on
            // the bool cast.
            bool proceedForOpenConfiguration = true;
            try
            {
                //get safety password from parameter
                string safetyPassword = this._safetyHomePanelHmiPresenter?.GetInfo("SafetyPassword").ToString();
                //check the safety password is empty or not
                if (!string.IsNullOrEmpty(safetyPassword))
                {
                    proceedForOpenConfiguration = (bool)this._safetyHomePanelHmiPresenter?.GetInfo("OverwriteExistingConfiguration");
                }
            }
            catch (Exception)
            {
            }

            return proceedForOpenConfiguration;
        }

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingSafetyPanel2));
            this.panelSelection = new System.Windows.Forms.Panel();
            this.btnCreate = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.panelContents = new System.Windows.Forms.Panel();
            this.panelSelection.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSelection
            // 
            this.panelSelection.Controls.Add(this.btnCreate);
            this.panelSelection.Controls.Add(this.btnOpen);
            resources.ApplyResources(this.panelSelection, "panelSelection");
            this.panelSelection.Name = "panelSelection";
            // 
            // btnCreate
            // 
            this.btnCreate.BackgroundImage = global::CommonSafetyPanel.Properties.Resources.CreateNew;
            resources.ApplyResources(this.btnCreate, "btnCreate");
            this.btnCreate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.BtnCreate_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.BackgroundImage = global::CommonSafetyPanel.Properties.Resources.OpenImport;
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // panelContents
            // 
            resources.ApplyResources(this.panelContents, "panelContents");
            this.panelContents.Name = "panelContents";
            // 
            // SettingSafetyPanel2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelSelection);
            this.Controls.Add(this.panelContents);
            this.Name = "SettingSafetyPanel2";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            this.panelSelection.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
    #endregion
}
