/*
 * Shows a read-only grid of firmware component versions on one commissioning wizard page and
 * reports the page as configured from the state of an import tick control. When the page becomes
 * active, it collects control information and has the presenter push the data model to the UI. It
 * then asks the presenter for grid rows and binds them. Clicking the import control's attachment
 * sends a different presenter request, which returns the rows to bind, and both paths style the
 * grid through the same helper. Value changes from the tick, compatibility and import controls are
 * forwarded to the presenter as one named request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using System.Linq;
using CommonDtmControls;
using GUILibraryInterfaces.Common.PropertyModel;
using TorriTia.Properties;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant
{
    /// <summary>
    /// Wizard page that shows the firmware component versions from an imported system version file
    /// and counts as configured once the import tick is set.
    /// </summary>
    public class SystemVersionCheck : CABasePanel
    {
        #region Constructor

        /// <summary>
        /// Builds the child controls and wires their handlers; this must finish before OnSetActive,
        /// which walks the Controls collection it fills.
        /// </summary>
        public SystemVersionCheck()
        {
            InitializeComponent();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Callback method when this panel gets active. After this panel is instantiated, this method will
        /// be invoked by CAPanel to let this panel knows that it is active.
        /// </summary>
        /// <param name="e">Event parameter containing cancel property</param>
        /// <param name="wizardPageInfo">Information on the wizard header that becomes active</param>
        /// <param name="parentControl">Return the reference to parent control</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Control information is collected before the data model is pushed to the UI, which
            // then reloads the grid.
            PopulateControlInformation(Controls);
            UpdateDataModelToUi();
        }

        /// <summary>
        /// This function is called when value of the control is modified
        /// </summary>

        protected void SystemVersionCheckControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Shared by the tick, compatibility grid and import path controls through
            // ControlValueModified, so a change in any of them sends the same request name with
            // that control's info.
            HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }
        /// <summary>
        /// update HMI UI using corresponding DataModel
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // Runs before InitializeGrid, so the grid request is only made after the presenter has
            // refreshed the UI.
            HmiPresenter.UpdateDataModelToUi();
            InitializeGrid();

        }

        /// <summary>
        /// Initialize grid from the JSON file, if JSON file is has Firmware grid data
        /// </summary>
        private void InitializeGrid()
        {
            // A null presenter, or any result that is not a List<SystemVersionGrid>, skips the
            // update and leaves the grid showing its previous rows.
            if (HmiPresenter?.SendGetInfoRequest(nameof(ISystemVersionCheck.GetGridData), null, false) is List<SystemVersionGrid> sysCheckVersionInfo)
            {
                SetGridDataSourceNStyle(sysCheckVersionInfo);
            }
        }

        /// <summary>
        /// Set Grid Source from JSON to grid control
        /// </summary>
        /// <param name="sysCheckVersionInfo">SystemVersionGrid class</param>
        private void SetGridDataSourceNStyle(List<SystemVersionGrid> sysCheckVersionInfo)
        {
            // Both callers pass a list obtained by a type pattern, so null only reaches here from
            // other callers and then leaves the grid unchanged.
            if (sysCheckVersionInfo != null)
            {
                dataGridView_SysVersion.DataSource = sysCheckVersionInfo;
                // Columns 0 and 1 come from the public properties of SystemVersionGrid; the list
                // type needs at least two, or these index lookups throw.
                dataGridView_SysVersion.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridView_SysVersion.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                // Sets the header font
                dataGridView_SysVersion.Columns[0].HeaderCell.Style.Font = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
                // GraphicsUnit.Pixel fixes these headers at 12 pixels, unlike the 8.25-point
                // default header font set in InitializeComponent.
                dataGridView_SysVersion.Columns[1].HeaderCell.Style.Font = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            }
        }
        /// <summary>
        /// method triggered when link HMI wiki is clicked
        /// </summary>
        private void linkLabel_DriveWikiLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any exception from the launch is caught and dropped, so a failed start ends the
            // handler quietly apart from any shell error dialog.
            try
            {
                // The link is marked visited before the launch, so it shows as visited even if the
                // launch fails.
                linkLabel_DriveWikiLink.LinkVisited = true;
                string targetURL = "http://wiki.example/mediawiki/index.php/ATV6000#Firmware_Package_ATV6000";
                Process process = new Process();
                process.StartInfo.FileName = targetURL;
                // Launching the URL relies on shell execution, which is the default on .NET
                // Framework; ErrorDialog lets the shell report a failed launch.
                process.StartInfo.ErrorDialog = true;
                // FileName holds an address rather than an executable, so starting it hands the
                // address to the shell's default handler.
                process.Start();
            }
            catch (Exception)
            {
            }
            return;
        }

        /// <summary>
        /// Update the file path value on click Attachment click
        /// </summary>
        private void ImportFilePathControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            // Asking the presenter to set the file path also returns the parsed grid rows; a
            // non-list result leaves the grid unchanged.
            if (HmiPresenter.SendGetInfoRequest(nameof(ISystemVersionCheck.SetFilePathNJsonInfo), null, false) is List<SystemVersionGrid> sysCheckVersionInfo)
            {
                // Uses the same helper as InitializeGrid, so rows from an import and rows loaded
                // on activation get identical column styling.
                SetGridDataSourceNStyle(sysCheckVersionInfo);
            }
        }

        /// <summary>
        /// Check if page is configured
        /// </summary>
        protected override bool IsPageConfigured()
        {
            // The tick starts disabled, so the page only counts as configured after the import
            // sets it.
            return autoTickLabelPictureBoxControl.EnableGreenTick;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the tooltip, which is created with it in
            // InitializeComponent; child controls are released by the base class through its
            // Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Auto-generated Code

        /// <summary>
        /// Layout, text and sizes not set here come from the form's resource file through
        /// ApplyResources. The three commissioning controls share one ValueModified handler, and
        /// only the import control also raises OnAttachmentClicked.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemVersionCheck));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.customGroupContainer_SysVersionCheck = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.label_FWpkgLink = new System.Windows.Forms.Label();
            this.linkLabel_DriveWikiLink = new System.Windows.Forms.LinkLabel();
            this.dataGridView_SysVersion = new System.Windows.Forms.DataGridView();
            this.autoTickLabelPictureBoxControl = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.compatibilityStatusGrid = new TorriTia.NewCA.Controls.CompatibilityStatusGrid();
            this.ImportFilePathControl = new TorriTia.NewCA.Controls.ImportFileControl();
            this.pb_SystemVersionCheck = new System.Windows.Forms.PictureBox();
            this.toolTip_SysVersionCheck = new System.Windows.Forms.ToolTip(this.components);
            this.customGroupContainer_SysVersionCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SysVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_SystemVersionCheck)).BeginInit();
            this.SuspendLayout();
            // 
            // customGroupContainer_SysVersionCheck
            // 
            resources.ApplyResources(this.customGroupContainer_SysVersionCheck, "customGroupContainer_SysVersionCheck");
            this.customGroupContainer_SysVersionCheck.Controls.Add(this.label_FWpkgLink);
            this.customGroupContainer_SysVersionCheck.Controls.Add(this.linkLabel_DriveWikiLink);
            this.customGroupContainer_SysVersionCheck.Controls.Add(this.dataGridView_SysVersion);
            this.customGroupContainer_SysVersionCheck.Controls.Add(this.autoTickLabelPictureBoxControl);
            this.customGroupContainer_SysVersionCheck.Controls.Add(this.compatibilityStatusGrid);
            this.customGroupContainer_SysVersionCheck.Controls.Add(this.ImportFilePathControl);
            this.customGroupContainer_SysVersionCheck.Controls.Add(this.pb_SystemVersionCheck);
            this.customGroupContainer_SysVersionCheck.LabelText = "System Version";
            this.customGroupContainer_SysVersionCheck.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.customGroupContainer_SysVersionCheck.LabelTextForeColor = System.Drawing.Color.White;
            this.customGroupContainer_SysVersionCheck.Name = "customGroupContainer_SysVersionCheck";
            // 
            // label_FWpkgLink
            // 
            resources.ApplyResources(this.label_FWpkgLink, "label_FWpkgLink");
            this.label_FWpkgLink.Name = "label_FWpkgLink";
            // 
            // linkLabel_DriveWikiLink
            // 
            resources.ApplyResources(this.linkLabel_DriveWikiLink, "linkLabel_DriveWikiLink");
            this.linkLabel_DriveWikiLink.Name = "linkLabel_DriveWikiLink";
            this.linkLabel_DriveWikiLink.TabStop = true;
            this.linkLabel_DriveWikiLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_DriveWikiLink_LinkClicked);
            // 
            // dataGridView_SysVersion
            // 
            this.dataGridView_SysVersion.AllowUserToAddRows = false;
            this.dataGridView_SysVersion.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_SysVersion.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView_SysVersion.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_SysVersion.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SysVersion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dataGridView_SysVersion, "dataGridView_SysVersion");
            this.dataGridView_SysVersion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_SysVersion.EnableHeadersVisualStyles = false;
            this.dataGridView_SysVersion.Name = "dataGridView_SysVersion";
            this.dataGridView_SysVersion.ReadOnly = true;
            this.dataGridView_SysVersion.RowHeadersVisible = false;
            this.dataGridView_SysVersion.RowTemplate.Height = 30;
            // 
            // autoTickLabelPictureBoxControl
            // 
            this.autoTickLabelPictureBoxControl.AssociatedControlInfo = null;
            this.autoTickLabelPictureBoxControl.AttachmentVisible = false;
            this.autoTickLabelPictureBoxControl.AutoTickVisible = true;
            this.autoTickLabelPictureBoxControl.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickLabelPictureBoxControl, "autoTickLabelPictureBoxControl");
            this.autoTickLabelPictureBoxControl.IsAutoPopulatedData = true;
            this.autoTickLabelPictureBoxControl.IsConfigured = false;
            this.autoTickLabelPictureBoxControl.IsMandatoryField = false;
            this.autoTickLabelPictureBoxControl.IsSecondImageVisible = false;
            this.autoTickLabelPictureBoxControl.LabelCustomText = "Import SystemVersion.json file";
            this.autoTickLabelPictureBoxControl.LinkedParameterName = "SysVersionChk_AutoTickImport";
            this.autoTickLabelPictureBoxControl.LinkedValueAttributeName = "";
            this.autoTickLabelPictureBoxControl.MaxSupportedValue = ((uint)(0u));
            this.autoTickLabelPictureBoxControl.MinSupportedValue = 0;
            this.autoTickLabelPictureBoxControl.Name = "autoTickLabelPictureBoxControl";
            this.autoTickLabelPictureBoxControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.Blank;
            this.autoTickLabelPictureBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.autoTickLabelPictureBoxControl.SuspendEvent = false;
            this.autoTickLabelPictureBoxControl.TooltipText = Resources.SVC_JsonInfo;
            this.autoTickLabelPictureBoxControl.TooltipTime = 30000;
            this.autoTickLabelPictureBoxControl.ToolTipVisible = true;
            this.autoTickLabelPictureBoxControl.Value = null;
            this.autoTickLabelPictureBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemVersionCheckControls_ValueModified);
            // 
            // compatibilityStatusGrid
            // 
            this.compatibilityStatusGrid.AssociatedControlInfo = null;
            resources.ApplyResources(this.compatibilityStatusGrid, "compatibilityStatusGrid");
            this.compatibilityStatusGrid.IsAutoPopulatedData = false;
            this.compatibilityStatusGrid.IsConfigured = false;
            this.compatibilityStatusGrid.IsMandatoryField = false;
            this.compatibilityStatusGrid.LabelCustomText = "";
            this.compatibilityStatusGrid.LabelCustomTextColor = System.Drawing.SystemColors.ControlText;
            this.compatibilityStatusGrid.LinkedParameterName = "SysVersionChk_CompatibiltyStatus";
            this.compatibilityStatusGrid.LinkedValueAttributeName = "";
            this.compatibilityStatusGrid.MaxSupportedValue = ((uint)(0u));
            this.compatibilityStatusGrid.MinSupportedValue = 0;
            this.compatibilityStatusGrid.Name = "compatibilityStatusGrid";
            this.compatibilityStatusGrid.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.compatibilityStatusGrid.SuspendEvent = false;
            this.compatibilityStatusGrid.TooltipText = Resources.SVC_CompatibleInfo;
            this.compatibilityStatusGrid.TooltipTime = 30000;
            this.compatibilityStatusGrid.Value = null;
            this.compatibilityStatusGrid.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemVersionCheckControls_ValueModified);
            // 
            // ImportFilePathControl
            // 
            this.ImportFilePathControl.AssociatedControlInfo = null;
            this.ImportFilePathControl.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.ImportFilePathControl, "ImportFilePathControl");
            this.ImportFilePathControl.IsAutoPopulatedData = false;
            this.ImportFilePathControl.IsConfigured = false;
            this.ImportFilePathControl.IsMandatoryField = false;
            this.ImportFilePathControl.LabelCustomText = "No file imported";
            this.ImportFilePathControl.LabelCustomTextColor = System.Drawing.Color.DeepSkyBlue;
            this.ImportFilePathControl.LinkedParameterName = "SysVersionChk_ImportFilePath";
            this.ImportFilePathControl.LinkedValueAttributeName = "";
            this.ImportFilePathControl.MaxSupportedValue = ((uint)(0u));
            this.ImportFilePathControl.MinSupportedValue = 0;
            this.ImportFilePathControl.Name = "ImportFilePathControl";
            this.ImportFilePathControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.ImportFilePathControl.SuspendEvent = false;
            this.ImportFilePathControl.Value = null;
            this.ImportFilePathControl.OnAttachmentClicked += new System.EventHandler(this.ImportFilePathControl_OnAttachmentClicked);
            this.ImportFilePathControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SystemVersionCheckControls_ValueModified);
            // 
            // pb_SystemVersionCheck
            // 
            this.pb_SystemVersionCheck.Image = global::TorriTia.Properties.Resources.SystemVersionCheck;
            resources.ApplyResources(this.pb_SystemVersionCheck, "pb_SystemVersionCheck");
            this.pb_SystemVersionCheck.Name = "pb_SystemVersionCheck";
            this.pb_SystemVersionCheck.TabStop = false;
            // 
            // SystemVersionCheck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.customGroupContainer_SysVersionCheck);
            this.Name = "SystemVersionCheck";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.customGroupContainer_SysVersionCheck.ResumeLayout(false);
            this.customGroupContainer_SysVersionCheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SysVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_SystemVersionCheck)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region Private Variables

        /// <summary>
        /// Owns the tooltip created in InitializeComponent and is released in Dispose.
        /// </summary>
        private IContainer components;
        private CustomGroupContainer customGroupContainer_SysVersionCheck;
        private Label label_FWpkgLink;
        private LinkLabel linkLabel_DriveWikiLink;
        private ToolTip toolTip_SysVersionCheck;
        private ImportFileControl ImportFilePathControl;
        private CompatibilityStatusGrid compatibilityStatusGrid;
        private PictureBox pb_SystemVersionCheck;
        /// <summary>
        /// Its EnableGreenTick value is returned directly as the page's configured state.
        /// </summary>
        private AutoTickLabelPictureBoxControl autoTickLabelPictureBoxControl;
        /// <summary>
        /// Read-only with no new-row line, so its rows change only when a new list is bound.
        /// </summary>
        private DataGridView dataGridView_SysVersion;
        #endregion
    }
}
