/*
 * Drives a wizard page with a fixed list of safety checkboxes and a variable list of
 * circuit-diagram attachment rows. Each row is a DocumentAttachDeleteControl bound to one of seven
 * diagram parameter names, and the name moves from m_AvailableParameters to m_UsedParameters when
 * its row is added and back when it is removed. Model updates reach the page through UpdateGui,
 * and user edits go back to the presenter through SafetyCheckListControls_ValueModified. After
 * each add, remove or attach, the "upload circuit diagram" checkbox is enabled only when some row
 * holds an attachment path.
 */
namespace TorriTia.CommissioningAssistant.BeforeYouStartUC
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using GUILibraryInterfaces.UIPresenter;
    using EvvaNia.CommissioningAssistant;
    using QuaveVo.NewCA;
    using TorriTia.NewCA.Controls;

    public class SafetyCheckList_UC : CABasePanel
    {
        /// <summary>
        /// Diagram parameter names not yet bound to a row; the add button can create a row only
        /// while this set is non-empty.
        /// </summary>
        private HashSet<string> m_AvailableParameters;
        /// <summary>
        /// Diagram parameter names currently bound to a row in CircuitDiagramFlowPanel;
        /// AddControlDynamically and RemoveControl keep it in step with m_AvailableParameters.
        /// </summary>
        private HashSet<string> m_UsedParameters;
        /// <summary>
        /// Created in OnSetActive, so ClearFilesInWorkspaceDirectory depends on the page having
        /// been activated first.
        /// </summary>
        private CaBusinessPresenterUtility m_CaBusinessPresenterUtility;
        private IContainer components;
        private ToolTip toolTipInfo;
        private PictureBox pictureBox1;
        public Label label1;
        private GroupBox groupBox_Warning;
        private Panel panel_Content;
        /// <summary>
        /// Holds only the dynamically added diagram rows; its control count drives the remove-icon
        /// and default-row rules.
        /// </summary>
        private FlowLayoutPanel CircuitDiagramFlowPanel;
        private Label lbl_DocName;
        private Label lbl_Company;
        private Label lbl_RefID;
        private Label lbl_Version;
        private PictureBox pic_AddNewRow;
        private ChkBoxControl chk_WorkAreaLockOff;
        private ChkBoxControl chk_FirstAidDefibrillatorAvl;
        private ChkBoxControl chk_EmergencyContactsAvl;
        private ChkBoxControl chk_FireExtinguisherAvlbl;
        private ChkBoxControl chk_EscapeRouteAvlble;
        private ChkBoxControl chk_LockoutsAvlble;
        private ChkBoxControl chk_EarthEquipAvlble;
        private ChkBoxControl chk_VoltageDetectorAvlble;
        private ChkBoxControl chk_ProtectEquipAvlable;
        private ChkBoxControl chk_AdditionalSafeAct;
        private ChkBoxControl chk_CustomerOnsiteIntro;
        private ChkBoxControl chk_PreMeetCustomer;
        private ChkBoxControl chk_UploadCircuitDiagram;
        private PictureBox pictureBox4;
        /// <summary>
        /// Name used for the row added when the panel would otherwise be empty.
        /// </summary>
        private string m_DefaultLinkedParameter = "SafeCheck_CircuitDiagram1";

        public SafetyCheckList_UC()
        {
            this.InitializeComponent();
            // Seven slots in total, so the add button can create at most seven diagram rows.
            this.m_AvailableParameters = new HashSet<string>
            {
                "SafeCheck_CircuitDiagram1",
                "SafeCheck_CircuitDiagram2",
                "SafeCheck_CircuitDiagram3",
                "SafeCheck_CircuitDiagram4",
                "SafeCheck_CircuitDiagram5",
                "SafeCheck_CircuitDiagram6",
                "SafeCheck_CircuitDiagram7",
            };
            this.m_UsedParameters = new HashSet<string>();
        }

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Must run before any row removal, because ClearFilesInWorkspaceDirectory uses this
            // utility to clean folder paths.
            this.m_CaBusinessPresenterUtility = new CaBusinessPresenterUtility(this.kernel);
            this.PopulateControlInformation(this.Controls);
            // Loads model data (which may add rows through UpdateGui) before the empty-row pruning
            // and the default-row check run.
            this.UpdateDataModelToUi();
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Created lazily on the first request, and the same instance is returned on later
            // calls.
            if (this.HmiPresenter == null)
            {
                this.HmiPresenter = new CABaseHMIPresenter(id, this);
            }

            return this.HmiPresenter;
        }

        public override void UpdateGui(object value)
        {
            if (value == null)
            {
                return;
            }

            // Model updates may come from a worker thread; the call is re-run on the UI thread and
            // the current call then returns.
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                                                UpdateGui(value);
                                            });

                return;
            }

            // A list is unpacked and each item is fed back through this method, so items are
            // handled one at a time by the branch below.
            if (value is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
            {
                foreach (var item in commissioningAssistantControlInfos)
                {
                    this.UpdateGui(item);
                }
            }

            if (value is CommissioningAssistantControlInfo commissioningAssistantControlInfo)
            {
                // A diagram parameter that already has a row is no longer in the available set, so
                // a later update for it falls to the else branch and only refreshes its values.
                if (this.m_AvailableParameters.Contains(commissioningAssistantControlInfo.ParameterCode))
                {
                    // A row is created only when at least one attribute value is non-empty, so
                    // diagram slots with no data in the model get no row.
                    if (commissioningAssistantControlInfo.Value is List<CaControlValue> list && list.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
                    {
                        this.AddControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                        this.InitializeValuesInControl(commissioningAssistantControlInfo);
                        var caControlValues = commissioningAssistantControlInfo?.Value as List<CaControlValue>;
                        // When the loaded data already holds an attachment path, the upload
                        // checkbox is re-evaluated so it can become enabled.
                        if (caControlValues != null)
                        {
                            // Check for the path of attachment control
                            if (!string.IsNullOrEmpty(
                                    caControlValues?.Where(caControlValue => caControlValue.AttributeId == "AttachmentPath")
                                        .Select(path => path.Value).FirstOrDefault()
                                        ?.ToString()))
                            {
                                this.CheckBoxValidationOnAttachment();
                            }
                        }
                    }
                }
                else
                {
                    // Fixed checkboxes and diagram parameters that already have a row are updated
                    // in place.
                    this.InitializeValuesInControl(commissioningAssistantControlInfo);
                }
            }
        }

        private void UpdateDataModelToUi()
        {
            this.HmiPresenter?.UpdateDataModelToUi();
            // Runs after the model push, so rows created from model data exist before empty ones
            // are pruned.
            this.ValidateAndAddDefaultControl();
        }

        /// <summary>
        /// Removes diagram rows that hold no values and then makes sure at least one row remains;
        /// RemoveUnusedControls also calls this.
        /// </summary>
        private void ValidateAndAddDefaultControl()
        {
            // Validate Added Document Attach Delete Control
            this.ValidateDocumentAttachDeleteControls(this.HmiPresenter?.CurrentPageData as List<CommissioningAssistantControlInfo>);

            // At least one control will be added
            if (this.CircuitDiagramFlowPanel.Controls.Count == 0)
            {
                // Example: if all three loaded rows were empty and removed, the count is 0 and one
                // row for "SafeCheck_CircuitDiagram1" is added back.
                this.AddControlDynamically(this.m_DefaultLinkedParameter);
            }
        }

        /// <summary>
        /// Walks the page data rather than the panel, so removing rows does not change the
        /// collection being looped over. A null list is skipped.
        /// </summary>
        private void ValidateDocumentAttachDeleteControls(List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
        {
            if (commissioningAssistantControlInfos == null)
            {
                return;
            }

            foreach (var commissioningAssistantControlInfo in commissioningAssistantControlInfos)
            {
                var parameterCode = commissioningAssistantControlInfo.ParameterCode;
                // Only rows this page created and still tracks are checked; the fixed checkboxes
                // are never removed here.
                if (this.CaParamCtrlDict.ContainsKey(parameterCode) && this.m_UsedParameters.Contains(parameterCode))
                {
                    if (this.CaParamCtrlDict[parameterCode] is DocumentAttachDeleteControl documentAttachDeleteControl && !documentAttachDeleteControl.ValidateControlHasValues())
                    {
                        this.RemoveControl(documentAttachDeleteControl);
                    }
                }
            }
        }

        private void SafetyCheckListControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Forwards every edit, from both the fixed checkboxes and the diagram rows, to the
            // presenter under one key.
            this.HmiPresenter?.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        private void pic_AddNewRow_Click(object sender, EventArgs e)
        {
            if (this.m_AvailableParameters.Count > 0)
            {
                // HashSet enumeration order is not guaranteed, so the new row takes whichever free
                // name the set yields first, not always the lowest-numbered one.
                var firstParamName = this.m_AvailableParameters.FirstOrDefault();
                if (!string.IsNullOrEmpty(firstParamName))
                {
                    this.AddControlDynamically(firstParamName);
                }
            }
        }

        private void AddControlDynamically(string linkedParamName)
        {
            // The name is marked used before the row is built, so a second click cannot hand out
            // the same name.
            this.m_UsedParameters.Add(linkedParamName);
            this.m_AvailableParameters.Remove(linkedParamName);
            var newSafeCheckList_CircuitDiagram = new DocumentAttachDeleteControl
            {
                LinkedParameterName = linkedParamName,
                RequiredTextFields = 4,
                AssociatedControlInfo = this.HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[]
                { linkedParamName }, returnResponse: false) as CommissioningAssistantControlInfo,
            };
            newSafeCheckList_CircuitDiagram.ControlValueModified += this.SafetyCheckListControls_ValueModified;
            newSafeCheckList_CircuitDiagram.RemoveButtonClick += this.safeCheck_CircuitDiagram1_RemoveButtonClick;
            newSafeCheckList_CircuitDiagram.AttachmentButtonClick += this.safeCheck_CircuitDiagram1_AttachmentButtonClick;
            this.CircuitDiagramFlowPanel.Controls.Add(newSafeCheckList_CircuitDiagram);
            newSafeCheckList_CircuitDiagram.Focus();

            // Update remove button visiblity
            if (this.CircuitDiagramFlowPanel.Controls.Count > 0)
            {
                // Only the first row's remove icon is toggled. It is hidden when it is the only
                // row and shown once a second row exists, so the last remaining row cannot be
                // removed.
                if (this.CircuitDiagramFlowPanel.Controls[0] is DocumentAttachDeleteControl parentControl)
                {
                    if (this.CircuitDiagramFlowPanel.Controls.Count == 1)
                    {
                        parentControl.RemoveIconVisible = false;
                    }
                    else if (this.CircuitDiagramFlowPanel.Controls.Count == 2)
                    {
                        parentControl.RemoveIconVisible = true;
                    }
                }
            }

            // Guarded so that re-adding a name that is still registered does not throw on a
            // duplicate key.
            if (!this.CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                this.CaParamCtrlDict.Add(linkedParamName, newSafeCheckList_CircuitDiagram);
            }
        }

        private void safeCheck_CircuitDiagram1_RemoveButtonClick(object sender, EventArgs e)
        {
            // Deletes the row's attachment folder in the workspace and then removes the row. The
            // folder is named after the document name when one is set, otherwise after the
            // parameter slot.
            if (this.m_UsedParameters.Count > 0)
            {
                var control = sender as DocumentAttachDeleteControl;
                if (control != null && control != null)
                {
                    string path;
                    var documentName = this.GetDocumentName(control);
                    if (!string.IsNullOrEmpty(documentName))
                    {
                        path = $@"SafetyCheckList\CircuitDiagram\{documentName}";
                    }
                    else
                    {
                        path = this.GetDirectoryPathByLinkedParameter(control.LinkedParameterName);
                    }

                    this.ClearFilesInWorkspaceDirectory(path);
                    this.RemoveControl(control);
                }
            }
        }

        /// <summary>
        /// Deletes every file in the folder and then the folder itself if it is empty. Any IO
        /// error, such as a missing folder, is caught and ignored, so the row is still removed.
        /// </summary>
        private void ClearFilesInWorkspaceDirectory(string folderName)
        {
            // Getting workspace path
            var workspacePath = this.HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null, false) as string;

            // Nothing is deleted when the presenter gives no workspace path or the path does not
            // exist on disk.
            if (workspacePath != null && !string.IsNullOrEmpty(workspacePath) && Directory.Exists(workspacePath))
            {
                var folderPath = Path.Combine(workspacePath, folderName);
                // Example: workspace "C:\ws" with folder
                // "SafetyCheckList\CircuitDiagram\DocumentName3" gives
                // "C:\ws\SafetyCheckList\CircuitDiagram\DocumentName3" before illegal characters
                // are stripped.
                folderPath = this.m_CaBusinessPresenterUtility.RemoveIllegalCharactersFromFolderPath(folderPath);
                try
                {
                    var files = Directory.GetFiles(folderPath);
                    foreach (string file in files)
                    {
                        // Clears attributes such as read-only, which would otherwise make
                        // File.Delete fail.
                        File.SetAttributes(file, FileAttributes.Normal);
                        File.Delete(file);
                    }

                    if (Directory.GetFiles(folderPath).Length == 0)
                    {
                        // Directory.Delete is non-recursive, so a folder that still has subfolders
                        // throws here, and the catch below ignores it.
                        Directory.Delete(folderPath);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Undoes AddControlDynamically: it clears the model data, detaches handlers, returns the
        /// name to the free pool, fixes the remove icon and re-checks the upload checkbox.
        /// </summary>
        private void RemoveControl(DocumentAttachDeleteControl control)
        {
            if (control != null)
            {
                var linkedParamName = control.LinkedParameterName;
                // The model value is cleared first, so a removed row does not leave stale data
                // behind that a later page activation would turn into a row again.
                this.HmiPresenter?.SetInfo("ClearDataInModel", linkedParamName);
                // Handlers are detached so the removed control no longer calls back into this
                // page.
                control.ControlValueModified -= this.SafetyCheckListControls_ValueModified;
                control.RemoveButtonClick -= this.safeCheck_CircuitDiagram1_RemoveButtonClick;
                control.AttachmentButtonClick -= this.safeCheck_CircuitDiagram1_AttachmentButtonClick;
                this.CircuitDiagramFlowPanel.Controls.Remove(control);
                this.m_AvailableParameters.Add(linkedParamName);
                this.m_UsedParameters.Remove(linkedParamName);

                // If one row is left, whichever row it is, its remove icon is hidden.
                if (this.CircuitDiagramFlowPanel.Controls.Count == 1)
                {
                    if (this.CircuitDiagramFlowPanel.Controls[0] is DocumentAttachDeleteControl parentControl)
                    {
                        parentControl.RemoveIconVisible = false;
                    }
                }

                // Removing the only row that had an attachment disables, and unchecks, the upload
                // checkbox.
                this.CheckBoxValidationOnAttachment();

                if (this.CaParamCtrlDict.ContainsKey(linkedParamName))
                {
                    this.CaParamCtrlDict.Remove(linkedParamName);
                }
            }
        }

        /// <summary>
        /// Lets GetAttachmentPaths update the row's attachment paths inside its per-document
        /// subfolder, then stores the result (empty string when none) and re-evaluates the upload
        /// checkbox.
        /// </summary>
        private void safeCheck_CircuitDiagram1_AttachmentButtonClick(object sender, EventArgs e)
        {
            var control = sender as DocumentAttachDeleteControl;
            if (control != null)
            {
                var filePath = control.AttachmentPaths;
                string acceptValSubDirectory;

                // Get document name
                var documentName = this.GetDocumentName(control);
                if (!string.IsNullOrEmpty(documentName))
                {
                    acceptValSubDirectory = $@"SafetyCheckList\CircuitDiagram\{documentName}";
                }
                else
                {
                    acceptValSubDirectory = this.GetDirectoryPathByLinkedParameter(control.LinkedParameterName);
                }

                filePath = this.GetAttachmentPaths(control, filePath, acceptValSubDirectory);

                // A null or empty result is stored as an empty string, which
                // CheckBoxValidationOnAttachment treats as "no attachment".
                control.AttachmentPaths = !string.IsNullOrEmpty(filePath) ? filePath : string.Empty;
                this.CheckBoxValidationOnAttachment();
            }
        }

        /// <summary>
        /// Enables the upload checkbox when some row has an attachment path. Rows without one
        /// disable it until a row with one is found, which enables it and stops the loop. With no
        /// rows the loop does not run and the flag is left as it was.
        /// </summary>
        private void CheckBoxValidationOnAttachment()
        {
            foreach (var control in this.CircuitDiagramFlowPanel.Controls)
            {
                if (!string.IsNullOrEmpty((control as DocumentAttachDeleteControl)?.AttachmentPaths))
                {
                    this.chk_UploadCircuitDiagram.CheckBoxEnable = true;
                    break;
                }

                this.chk_UploadCircuitDiagram.CheckBoxEnable = false;
            }

            // A checked but now disabled checkbox is unchecked, so it cannot stay ticked without
            // any uploaded diagram.
            if (this.chk_UploadCircuitDiagram.CheckedState && !this.chk_UploadCircuitDiagram.CheckBoxEnable)
            {
                this.chk_UploadCircuitDiagram.CheckedState = false;
                this.chk_UploadCircuitDiagram.Focus();
            }
        }

        /// <summary>
        /// Fallback folder used when a row has no document name. Example:
        /// "SafeCheck_CircuitDiagram5" gives "SafetyCheckList\CircuitDiagram\DocumentName5". An
        /// unknown name gives just the base folder, and an empty name gives an empty string.
        /// </summary>
        private string GetDirectoryPathByLinkedParameter(string linkedParameterName)
        {
            var path = string.Empty;
            if (!string.IsNullOrEmpty(linkedParameterName))
            {
                path = @"SafetyCheckList\CircuitDiagram\";
                switch (linkedParameterName)
                {
                    case "SafeCheck_CircuitDiagram1":
                        path += "DocumentName1";
                        break;
                    case "SafeCheck_CircuitDiagram2":
                        path += "DocumentName2";
                        break;
                    case "SafeCheck_CircuitDiagram3":
                        path += "DocumentName3";
                        break;
                    case "SafeCheck_CircuitDiagram4":
                        path += "DocumentName4";
                        break;
                    case "SafeCheck_CircuitDiagram5":
                        path += "DocumentName5";
                        break;
                    case "SafeCheck_CircuitDiagram6":
                        path += "DocumentName6";
                        break;
                    case "SafeCheck_CircuitDiagram7":
                        path += "DocumentName7";
                        break;
                }
            }

            return path;
        }

        private void pic_AddNewRow_MouseHover(object sender, EventArgs e)
        {
            var tooltipControl = sender as PictureBox;
            if (tooltipControl != null)
            {
                this.toolTipInfo.SetToolTip(tooltipControl, TorriTia.Properties.Resources.tooltip_Add);
                // Keeps the tooltip up for 30 seconds (the value is in milliseconds).
                this.toolTipInfo.AutoPopDelay = 30000;
            }
        }

        /// <summary>
        /// Called by the base panel; it prunes empty diagram rows and keeps at least one row.
        /// </summary>
        public override void RemoveUnusedControls()
        {
            this.ValidateAndAddDefaultControl();
        }

        /// <summary>
        /// Returns the value of the first "TextData1" attribute of the row's stored control info,
        /// or an empty string when there is no info or no such attribute.
        /// </summary>
        private string GetDocumentName(DocumentAttachDeleteControl control)
        {
            var documentName = string.Empty;
            var caControlValue = control.AssociatedControlInfo?.Value as List<CaControlValue>;
            if (caControlValue != null)
            {
                // Getting document name from the controlinfo attribute names
                foreach (var caControl in caControlValue.Where(caControlValue => caControlValue.AttributeId == "TextData1"))
                {
                    documentName = caControl.Value.ToString();
                    break;
                }
            }

            return documentName;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Every checkbox routes ControlValueModified to the presenter. The upload
        /// checkbox starts disabled and is enabled only by CheckBoxValidationOnAttachment.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyCheckList_UC));
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox_Warning = new System.Windows.Forms.GroupBox();
            this.panel_Content = new System.Windows.Forms.Panel();
            this.chk_WorkAreaLockOff = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_FirstAidDefibrillatorAvl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_EmergencyContactsAvl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_FireExtinguisherAvlbl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_EscapeRouteAvlble = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_LockoutsAvlble = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_EarthEquipAvlble = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_VoltageDetectorAvlble = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ProtectEquipAvlable = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_AdditionalSafeAct = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_CustomerOnsiteIntro = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_PreMeetCustomer = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.CircuitDiagramFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl_DocName = new System.Windows.Forms.Label();
            this.lbl_Company = new System.Windows.Forms.Label();
            this.lbl_RefID = new System.Windows.Forms.Label();
            this.lbl_Version = new System.Windows.Forms.Label();
            this.pic_AddNewRow = new System.Windows.Forms.PictureBox();
            this.chk_UploadCircuitDiagram = new TorriTia.NewCA.Controls.ChkBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox_Warning.SuspendLayout();
            this.panel_Content.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddNewRow)).BeginInit();
            this.SuspendLayout();
            // toolTipInfo
            // 
            this.toolTipInfo.AutoPopDelay = 30000;
            this.toolTipInfo.InitialDelay = 500;
            this.toolTipInfo.ReshowDelay = 100;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // groupBox_Warning
            // 
            this.groupBox_Warning.Controls.Add(this.pictureBox1);
            this.groupBox_Warning.Controls.Add(this.label1);
            resources.ApplyResources(this.groupBox_Warning, "groupBox_Warning");
            this.groupBox_Warning.Name = "groupBox_Warning";
            this.groupBox_Warning.TabStop = false;
            // 
            // panel_Content
            // 
            this.panel_Content.Controls.Add(this.chk_WorkAreaLockOff);
            this.panel_Content.Controls.Add(this.chk_FirstAidDefibrillatorAvl);
            this.panel_Content.Controls.Add(this.chk_EmergencyContactsAvl);
            this.panel_Content.Controls.Add(this.chk_FireExtinguisherAvlbl);
            this.panel_Content.Controls.Add(this.chk_EscapeRouteAvlble);
            this.panel_Content.Controls.Add(this.chk_LockoutsAvlble);
            this.panel_Content.Controls.Add(this.chk_EarthEquipAvlble);
            this.panel_Content.Controls.Add(this.chk_VoltageDetectorAvlble);
            this.panel_Content.Controls.Add(this.chk_ProtectEquipAvlable);
            this.panel_Content.Controls.Add(this.chk_AdditionalSafeAct);
            this.panel_Content.Controls.Add(this.chk_CustomerOnsiteIntro);
            this.panel_Content.Controls.Add(this.chk_PreMeetCustomer);
            this.panel_Content.Controls.Add(this.pictureBox4);
            resources.ApplyResources(this.panel_Content, "panel_Content");
            this.panel_Content.Name = "panel_Content";
            // 
            // chk_WorkAreaLockOff
            // 
            this.chk_WorkAreaLockOff.AssociatedControlInfo = null;
            this.chk_WorkAreaLockOff.BackColor = System.Drawing.Color.Transparent;
            this.chk_WorkAreaLockOff.CbCustomText = "Working area locked off";
            this.chk_WorkAreaLockOff.CheckBoxEnable = true;
            this.chk_WorkAreaLockOff.CheckBoxVisible = true;
            this.chk_WorkAreaLockOff.CheckedState = false;
            resources.ApplyResources(this.chk_WorkAreaLockOff, "chk_WorkAreaLockOff");
            this.chk_WorkAreaLockOff.IsAutoPopulatedData = false;
            this.chk_WorkAreaLockOff.IsConfigured = false;
            this.chk_WorkAreaLockOff.IsVisible = true;
            this.chk_WorkAreaLockOff.LinkedParameterName = "SafeCheck_WorkAreaLockOff";
            this.chk_WorkAreaLockOff.LinkedValueAttributeName = "";
            this.chk_WorkAreaLockOff.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_WorkAreaLockOff.MaxSupportedValue = ((uint)(0u));
            this.chk_WorkAreaLockOff.MinSupportedValue = 0;
            this.chk_WorkAreaLockOff.Name = "chk_WorkAreaLockOff";
            this.chk_WorkAreaLockOff.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_WorkAreaLockOff.SuspendEvent = false;
            this.chk_WorkAreaLockOff.TooltipText = null;
            this.chk_WorkAreaLockOff.TooltipTime = 30;
            this.chk_WorkAreaLockOff.ToolTipVisible = false;
            this.chk_WorkAreaLockOff.Value = null;
            this.chk_WorkAreaLockOff.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_FirstAidDefibrillatorAvl
            // 
            this.chk_FirstAidDefibrillatorAvl.AssociatedControlInfo = null;
            this.chk_FirstAidDefibrillatorAvl.BackColor = System.Drawing.Color.Transparent;
            this.chk_FirstAidDefibrillatorAvl.CbCustomText = "First aid kit and automatic defibrillator available";
            this.chk_FirstAidDefibrillatorAvl.CheckBoxEnable = true;
            this.chk_FirstAidDefibrillatorAvl.CheckBoxVisible = true;
            this.chk_FirstAidDefibrillatorAvl.CheckedState = false;
            resources.ApplyResources(this.chk_FirstAidDefibrillatorAvl, "chk_FirstAidDefibrillatorAvl");
            this.chk_FirstAidDefibrillatorAvl.IsAutoPopulatedData = false;
            this.chk_FirstAidDefibrillatorAvl.IsConfigured = false;
            this.chk_FirstAidDefibrillatorAvl.IsVisible = true;
            this.chk_FirstAidDefibrillatorAvl.LinkedParameterName = "SafeCheck_FirstAidDefibrillatorAvl";
            this.chk_FirstAidDefibrillatorAvl.LinkedValueAttributeName = "";
            this.chk_FirstAidDefibrillatorAvl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_FirstAidDefibrillatorAvl.MaxSupportedValue = ((uint)(0u));
            this.chk_FirstAidDefibrillatorAvl.MinSupportedValue = 0;
            this.chk_FirstAidDefibrillatorAvl.Name = "chk_FirstAidDefibrillatorAvl";
            this.chk_FirstAidDefibrillatorAvl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_FirstAidDefibrillatorAvl.SuspendEvent = false;
            this.chk_FirstAidDefibrillatorAvl.TooltipText = null;
            this.chk_FirstAidDefibrillatorAvl.TooltipTime = 30;
            this.chk_FirstAidDefibrillatorAvl.ToolTipVisible = false;
            this.chk_FirstAidDefibrillatorAvl.Value = null;
            this.chk_FirstAidDefibrillatorAvl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_EmergencyContactsAvl
            // 
            this.chk_EmergencyContactsAvl.AssociatedControlInfo = null;
            this.chk_EmergencyContactsAvl.BackColor = System.Drawing.Color.Transparent;
            this.chk_EmergencyContactsAvl.CbCustomText = "Emergency contact(s) identified and available";
            this.chk_EmergencyContactsAvl.CheckBoxEnable = true;
            this.chk_EmergencyContactsAvl.CheckBoxVisible = true;
            this.chk_EmergencyContactsAvl.CheckedState = false;
            resources.ApplyResources(this.chk_EmergencyContactsAvl, "chk_EmergencyContactsAvl");
            this.chk_EmergencyContactsAvl.IsAutoPopulatedData = false;
            this.chk_EmergencyContactsAvl.IsConfigured = false;
            this.chk_EmergencyContactsAvl.IsVisible = true;
            this.chk_EmergencyContactsAvl.LinkedParameterName = "SafeCheck_EmergencyContactsAvl";
            this.chk_EmergencyContactsAvl.LinkedValueAttributeName = "";
            this.chk_EmergencyContactsAvl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_EmergencyContactsAvl.MaxSupportedValue = ((uint)(0u));
            this.chk_EmergencyContactsAvl.MinSupportedValue = 0;
            this.chk_EmergencyContactsAvl.Name = "chk_EmergencyContactsAvl";
            this.chk_EmergencyContactsAvl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_EmergencyContactsAvl.SuspendEvent = false;
            this.chk_EmergencyContactsAvl.TooltipText = null;
            this.chk_EmergencyContactsAvl.TooltipTime = 30;
            this.chk_EmergencyContactsAvl.ToolTipVisible = false;
            this.chk_EmergencyContactsAvl.Value = null;
            this.chk_EmergencyContactsAvl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_FireExtinguisherAvlbl
            // 
            this.chk_FireExtinguisherAvlbl.AssociatedControlInfo = null;
            this.chk_FireExtinguisherAvlbl.BackColor = System.Drawing.Color.Transparent;
            this.chk_FireExtinguisherAvlbl.CbCustomText = "Appropriate fire extinguisher(s) available ";
            this.chk_FireExtinguisherAvlbl.CheckBoxEnable = true;
            this.chk_FireExtinguisherAvlbl.CheckBoxVisible = true;
            this.chk_FireExtinguisherAvlbl.CheckedState = false;
            resources.ApplyResources(this.chk_FireExtinguisherAvlbl, "chk_FireExtinguisherAvlbl");
            this.chk_FireExtinguisherAvlbl.IsAutoPopulatedData = false;
            this.chk_FireExtinguisherAvlbl.IsConfigured = false;
            this.chk_FireExtinguisherAvlbl.IsVisible = true;
            this.chk_FireExtinguisherAvlbl.LinkedParameterName = "SafeCheck_FireExtinguisherAvlbl";
            this.chk_FireExtinguisherAvlbl.LinkedValueAttributeName = "";
            this.chk_FireExtinguisherAvlbl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_FireExtinguisherAvlbl.MaxSupportedValue = ((uint)(0u));
            this.chk_FireExtinguisherAvlbl.MinSupportedValue = 0;
            this.chk_FireExtinguisherAvlbl.Name = "chk_FireExtinguisherAvlbl";
            this.chk_FireExtinguisherAvlbl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_FireExtinguisherAvlbl.SuspendEvent = false;
            this.chk_FireExtinguisherAvlbl.TooltipText = null;
            this.chk_FireExtinguisherAvlbl.TooltipTime = 30;
            this.chk_FireExtinguisherAvlbl.ToolTipVisible = false;
            this.chk_FireExtinguisherAvlbl.Value = null;
            this.chk_FireExtinguisherAvlbl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_EscapeRouteAvlble
            // 
            this.chk_EscapeRouteAvlble.AssociatedControlInfo = null;
            this.chk_EscapeRouteAvlble.BackColor = System.Drawing.Color.Transparent;
            this.chk_EscapeRouteAvlble.CbCustomText = "Escape route(s) available, identified and verified";
            this.chk_EscapeRouteAvlble.CheckBoxEnable = true;
            this.chk_EscapeRouteAvlble.CheckBoxVisible = true;
            this.chk_EscapeRouteAvlble.CheckedState = false;
            resources.ApplyResources(this.chk_EscapeRouteAvlble, "chk_EscapeRouteAvlble");
            this.chk_EscapeRouteAvlble.IsAutoPopulatedData = false;
            this.chk_EscapeRouteAvlble.IsConfigured = false;
            this.chk_EscapeRouteAvlble.IsVisible = true;
            this.chk_EscapeRouteAvlble.LinkedParameterName = "SafeCheck_EscapeRouteAvlble";
            this.chk_EscapeRouteAvlble.LinkedValueAttributeName = "";
            this.chk_EscapeRouteAvlble.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_EscapeRouteAvlble.MaxSupportedValue = ((uint)(0u));
            this.chk_EscapeRouteAvlble.MinSupportedValue = 0;
            this.chk_EscapeRouteAvlble.Name = "chk_EscapeRouteAvlble";
            this.chk_EscapeRouteAvlble.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_EscapeRouteAvlble.SuspendEvent = false;
            this.chk_EscapeRouteAvlble.TooltipText = null;
            this.chk_EscapeRouteAvlble.TooltipTime = 30;
            this.chk_EscapeRouteAvlble.ToolTipVisible = false;
            this.chk_EscapeRouteAvlble.Value = null;
            this.chk_EscapeRouteAvlble.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_LockoutsAvlble
            // 
            this.chk_LockoutsAvlble.AssociatedControlInfo = null;
            this.chk_LockoutsAvlble.BackColor = System.Drawing.Color.Transparent;
            this.chk_LockoutsAvlble.CbCustomText = "Appropriate lockouts available";
            this.chk_LockoutsAvlble.CheckBoxEnable = true;
            this.chk_LockoutsAvlble.CheckBoxVisible = true;
            this.chk_LockoutsAvlble.CheckedState = false;
            resources.ApplyResources(this.chk_LockoutsAvlble, "chk_LockoutsAvlble");
            this.chk_LockoutsAvlble.IsAutoPopulatedData = false;
            this.chk_LockoutsAvlble.IsConfigured = false;
            this.chk_LockoutsAvlble.IsVisible = true;
            this.chk_LockoutsAvlble.LinkedParameterName = "SafeCheck_LockoutsAvlble";
            this.chk_LockoutsAvlble.LinkedValueAttributeName = "";
            this.chk_LockoutsAvlble.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_LockoutsAvlble.MaxSupportedValue = ((uint)(0u));
            this.chk_LockoutsAvlble.MinSupportedValue = 0;
            this.chk_LockoutsAvlble.Name = "chk_LockoutsAvlble";
            this.chk_LockoutsAvlble.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_LockoutsAvlble.SuspendEvent = false;
            this.chk_LockoutsAvlble.TooltipText = null;
            this.chk_LockoutsAvlble.TooltipTime = 30;
            this.chk_LockoutsAvlble.ToolTipVisible = false;
            this.chk_LockoutsAvlble.Value = null;
            this.chk_LockoutsAvlble.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_EarthEquipAvlble
            // 
            this.chk_EarthEquipAvlble.AssociatedControlInfo = null;
            this.chk_EarthEquipAvlble.BackColor = System.Drawing.Color.Transparent;
            this.chk_EarthEquipAvlble.CbCustomText = "Appropriate earthing equipment available";
            this.chk_EarthEquipAvlble.CheckBoxEnable = true;
            this.chk_EarthEquipAvlble.CheckBoxVisible = true;
            this.chk_EarthEquipAvlble.CheckedState = false;
            resources.ApplyResources(this.chk_EarthEquipAvlble, "chk_EarthEquipAvlble");
            this.chk_EarthEquipAvlble.IsAutoPopulatedData = false;
            this.chk_EarthEquipAvlble.IsConfigured = false;
            this.chk_EarthEquipAvlble.IsVisible = true;
            this.chk_EarthEquipAvlble.LinkedParameterName = "SafeCheck_EarthEquipAvlble";
            this.chk_EarthEquipAvlble.LinkedValueAttributeName = "";
            this.chk_EarthEquipAvlble.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_EarthEquipAvlble.MaxSupportedValue = ((uint)(0u));
            this.chk_EarthEquipAvlble.MinSupportedValue = 0;
            this.chk_EarthEquipAvlble.Name = "chk_EarthEquipAvlble";
            this.chk_EarthEquipAvlble.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_EarthEquipAvlble.SuspendEvent = false;
            this.chk_EarthEquipAvlble.TooltipText = null;
            this.chk_EarthEquipAvlble.TooltipTime = 30;
            this.chk_EarthEquipAvlble.ToolTipVisible = false;
            this.chk_EarthEquipAvlble.Value = null;
            this.chk_EarthEquipAvlble.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_VoltageDetectorAvlble
            // 
            this.chk_VoltageDetectorAvlble.AssociatedControlInfo = null;
            this.chk_VoltageDetectorAvlble.BackColor = System.Drawing.Color.Transparent;
            this.chk_VoltageDetectorAvlble.CbCustomText = "Appropriate voltage detector available";
            this.chk_VoltageDetectorAvlble.CheckBoxEnable = true;
            this.chk_VoltageDetectorAvlble.CheckBoxVisible = true;
            this.chk_VoltageDetectorAvlble.CheckedState = false;
            resources.ApplyResources(this.chk_VoltageDetectorAvlble, "chk_VoltageDetectorAvlble");
            this.chk_VoltageDetectorAvlble.IsAutoPopulatedData = false;
            this.chk_VoltageDetectorAvlble.IsConfigured = false;
            this.chk_VoltageDetectorAvlble.IsVisible = true;
            this.chk_VoltageDetectorAvlble.LinkedParameterName = "SafeCheck_VoltageDetectorAvlble";
            this.chk_VoltageDetectorAvlble.LinkedValueAttributeName = "";
            this.chk_VoltageDetectorAvlble.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_VoltageDetectorAvlble.MaxSupportedValue = ((uint)(0u));
            this.chk_VoltageDetectorAvlble.MinSupportedValue = 0;
            this.chk_VoltageDetectorAvlble.Name = "chk_VoltageDetectorAvlble";
            this.chk_VoltageDetectorAvlble.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_VoltageDetectorAvlble.SuspendEvent = false;
            this.chk_VoltageDetectorAvlble.TooltipText = null;
            this.chk_VoltageDetectorAvlble.TooltipTime = 30;
            this.chk_VoltageDetectorAvlble.ToolTipVisible = false;
            this.chk_VoltageDetectorAvlble.Value = null;
            this.chk_VoltageDetectorAvlble.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_ProtectEquipAvlable
            // 
            this.chk_ProtectEquipAvlable.AssociatedControlInfo = null;
            this.chk_ProtectEquipAvlable.BackColor = System.Drawing.Color.Transparent;
            this.chk_ProtectEquipAvlable.CbCustomText = "Personal protective equipment available";
            this.chk_ProtectEquipAvlable.CheckBoxEnable = true;
            this.chk_ProtectEquipAvlable.CheckBoxVisible = true;
            this.chk_ProtectEquipAvlable.CheckedState = false;
            resources.ApplyResources(this.chk_ProtectEquipAvlable, "chk_ProtectEquipAvlable");
            this.chk_ProtectEquipAvlable.IsAutoPopulatedData = false;
            this.chk_ProtectEquipAvlable.IsConfigured = false;
            this.chk_ProtectEquipAvlable.IsVisible = true;
            this.chk_ProtectEquipAvlable.LinkedParameterName = "SafeCheck_ProtectEquipAvlable";
            this.chk_ProtectEquipAvlable.LinkedValueAttributeName = "";
            this.chk_ProtectEquipAvlable.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ProtectEquipAvlable.MaxSupportedValue = ((uint)(0u));
            this.chk_ProtectEquipAvlable.MinSupportedValue = 0;
            this.chk_ProtectEquipAvlable.Name = "chk_ProtectEquipAvlable";
            this.chk_ProtectEquipAvlable.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_ProtectEquipAvlable.SuspendEvent = false;
            this.chk_ProtectEquipAvlable.TooltipText = TorriTia.Properties.Resources.toolTipProtectEquip;
            this.chk_ProtectEquipAvlable.TooltipTime = 30000;
            this.chk_ProtectEquipAvlable.ToolTipVisible = true;
            this.chk_ProtectEquipAvlable.Value = null;
            this.chk_ProtectEquipAvlable.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_AdditionalSafeAct
            // 
            this.chk_AdditionalSafeAct.AssociatedControlInfo = null;
            this.chk_AdditionalSafeAct.BackColor = System.Drawing.Color.Transparent;
            this.chk_AdditionalSafeAct.CbCustomText = "Additional safety measures in MV and/or HV switching rooms completed";
            this.chk_AdditionalSafeAct.CheckBoxEnable = true;
            this.chk_AdditionalSafeAct.CheckBoxVisible = true;
            this.chk_AdditionalSafeAct.CheckedState = false;
            resources.ApplyResources(this.chk_AdditionalSafeAct, "chk_AdditionalSafeAct");
            this.chk_AdditionalSafeAct.IsAutoPopulatedData = false;
            this.chk_AdditionalSafeAct.IsConfigured = false;
            this.chk_AdditionalSafeAct.IsVisible = true;
            this.chk_AdditionalSafeAct.LinkedParameterName = "SafeCheck_AdditionalSafeAct";
            this.chk_AdditionalSafeAct.LinkedValueAttributeName = "";
            this.chk_AdditionalSafeAct.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_AdditionalSafeAct.MaxSupportedValue = ((uint)(0u));
            this.chk_AdditionalSafeAct.MinSupportedValue = 0;
            this.chk_AdditionalSafeAct.Name = "chk_AdditionalSafeAct";
            this.chk_AdditionalSafeAct.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_AdditionalSafeAct.SuspendEvent = false;
            this.chk_AdditionalSafeAct.TooltipText = null;
            this.chk_AdditionalSafeAct.TooltipTime = 30;
            this.chk_AdditionalSafeAct.ToolTipVisible = false;
            this.chk_AdditionalSafeAct.Value = null;
            this.chk_AdditionalSafeAct.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_CustomerOnsiteIntro
            // 
            this.chk_CustomerOnsiteIntro.AssociatedControlInfo = null;
            this.chk_CustomerOnsiteIntro.BackColor = System.Drawing.Color.Transparent;
            this.chk_CustomerOnsiteIntro.CbCustomText = "Customer site rules reviewed and approved";
            this.chk_CustomerOnsiteIntro.CheckBoxEnable = true;
            this.chk_CustomerOnsiteIntro.CheckBoxVisible = true;
            this.chk_CustomerOnsiteIntro.CheckedState = false;
            resources.ApplyResources(this.chk_CustomerOnsiteIntro, "chk_CustomerOnsiteIntro");
            this.chk_CustomerOnsiteIntro.IsAutoPopulatedData = false;
            this.chk_CustomerOnsiteIntro.IsConfigured = false;
            this.chk_CustomerOnsiteIntro.IsVisible = true;
            this.chk_CustomerOnsiteIntro.LinkedParameterName = "SafeCheck_CustomerOnsiteIntro";
            this.chk_CustomerOnsiteIntro.LinkedValueAttributeName = "";
            this.chk_CustomerOnsiteIntro.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_CustomerOnsiteIntro.MaxSupportedValue = ((uint)(0u));
            this.chk_CustomerOnsiteIntro.MinSupportedValue = 0;
            this.chk_CustomerOnsiteIntro.Name = "chk_CustomerOnsiteIntro";
            this.chk_CustomerOnsiteIntro.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_CustomerOnsiteIntro.SuspendEvent = false;
            this.chk_CustomerOnsiteIntro.TooltipText = null;
            this.chk_CustomerOnsiteIntro.TooltipTime = 30;
            this.chk_CustomerOnsiteIntro.ToolTipVisible = false;
            this.chk_CustomerOnsiteIntro.Value = null;
            this.chk_CustomerOnsiteIntro.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // chk_PreMeetCustomer
            // 
            this.chk_PreMeetCustomer.AssociatedControlInfo = null;
            this.chk_PreMeetCustomer.BackColor = System.Drawing.Color.Transparent;
            this.chk_PreMeetCustomer.CbCustomText = "Preliminary safety-related meetings with the customer completed";
            this.chk_PreMeetCustomer.CheckBoxEnable = true;
            this.chk_PreMeetCustomer.CheckBoxVisible = true;
            this.chk_PreMeetCustomer.CheckedState = false;
            resources.ApplyResources(this.chk_PreMeetCustomer, "chk_PreMeetCustomer");
            this.chk_PreMeetCustomer.IsAutoPopulatedData = false;
            this.chk_PreMeetCustomer.IsConfigured = false;
            this.chk_PreMeetCustomer.IsVisible = true;
            this.chk_PreMeetCustomer.LinkedParameterName = "SafeCheck_PreMeetCustomer";
            this.chk_PreMeetCustomer.LinkedValueAttributeName = "";
            this.chk_PreMeetCustomer.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_PreMeetCustomer.MaxSupportedValue = ((uint)(0u));
            this.chk_PreMeetCustomer.MinSupportedValue = 0;
            this.chk_PreMeetCustomer.Name = "chk_PreMeetCustomer";
            this.chk_PreMeetCustomer.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_PreMeetCustomer.SuspendEvent = false;
            this.chk_PreMeetCustomer.TooltipText = null;
            this.chk_PreMeetCustomer.TooltipTime = 30;
            this.chk_PreMeetCustomer.ToolTipVisible = false;
            this.chk_PreMeetCustomer.Value = null;
            this.chk_PreMeetCustomer.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::TorriTia.Properties.Resources.Report1;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // CircuitDiagramFlowPanel
            // 
            resources.ApplyResources(this.CircuitDiagramFlowPanel, "CircuitDiagramFlowPanel");
            this.CircuitDiagramFlowPanel.Name = "CircuitDiagramFlowPanel";
            // 
            // lbl_DocName
            // 
            resources.ApplyResources(this.lbl_DocName, "lbl_DocName");
            this.lbl_DocName.Name = "lbl_DocName";
            // 
            // lbl_Company
            // 
            resources.ApplyResources(this.lbl_Company, "lbl_Company");
            this.lbl_Company.Name = "lbl_Company";
            // 
            // lbl_RefID
            // 
            resources.ApplyResources(this.lbl_RefID, "lbl_RefID");
            this.lbl_RefID.Name = "lbl_RefID";
            // 
            // lbl_Version
            // 
            resources.ApplyResources(this.lbl_Version, "lbl_Version");
            this.lbl_Version.Name = "lbl_Version";
            // 
            // pic_AddNewRow
            // 
            this.pic_AddNewRow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_AddNewRow.Image = global::TorriTia.Properties.Resources.Add;
            resources.ApplyResources(this.pic_AddNewRow, "pic_AddNewRow");
            this.pic_AddNewRow.Name = "pic_AddNewRow";
            this.pic_AddNewRow.TabStop = false;
            this.pic_AddNewRow.Click += new System.EventHandler(this.pic_AddNewRow_Click);
            this.pic_AddNewRow.MouseHover += new System.EventHandler(this.pic_AddNewRow_MouseHover);
            // 
            // chk_UploadCircuitDiagram
            // 
            this.chk_UploadCircuitDiagram.AssociatedControlInfo = null;
            this.chk_UploadCircuitDiagram.BackColor = System.Drawing.Color.Transparent;
            this.chk_UploadCircuitDiagram.CbCustomText = "Upload all the circuit diagram(s) that are required for commissioning";
            this.chk_UploadCircuitDiagram.CheckBoxEnable = false;
            this.chk_UploadCircuitDiagram.CheckBoxVisible = true;
            this.chk_UploadCircuitDiagram.CheckedState = false;
            resources.ApplyResources(this.chk_UploadCircuitDiagram, "chk_UploadCircuitDiagram");
            this.chk_UploadCircuitDiagram.IsAutoPopulatedData = true;
            this.chk_UploadCircuitDiagram.IsConfigured = false;
            this.chk_UploadCircuitDiagram.IsVisible = true;
            this.chk_UploadCircuitDiagram.LinkedParameterName = "SafeCheck_UploadDoc";
            this.chk_UploadCircuitDiagram.LinkedValueAttributeName = "";
            this.chk_UploadCircuitDiagram.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_UploadCircuitDiagram.MaxSupportedValue = ((uint)(0u));
            this.chk_UploadCircuitDiagram.MinSupportedValue = 0;
            this.chk_UploadCircuitDiagram.Name = "chk_UploadCircuitDiagram";
            this.chk_UploadCircuitDiagram.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chk_UploadCircuitDiagram.SuspendEvent = false;
            this.chk_UploadCircuitDiagram.TooltipText = TorriTia.Properties.Resources.toolTipUploadCircuitDiagram;
            this.chk_UploadCircuitDiagram.TooltipTime = 30000;
            this.chk_UploadCircuitDiagram.ToolTipVisible = true;
            this.chk_UploadCircuitDiagram.Value = null;
            this.chk_UploadCircuitDiagram.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SafetyCheckListControls_ValueModified);
            // 
            // SafetyCheckList_UC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.CircuitDiagramFlowPanel);
            this.Controls.Add(this.panel_Content);
            this.Controls.Add(this.lbl_DocName);
            this.Controls.Add(this.groupBox_Warning);
            this.Controls.Add(this.lbl_Company);
            this.Controls.Add(this.chk_UploadCircuitDiagram);
            this.Controls.Add(this.lbl_RefID);
            this.Controls.Add(this.pic_AddNewRow);
            this.Controls.Add(this.lbl_Version);
            resources.ApplyResources(this, "$this");
            this.Name = "SafetyCheckList_UC";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.SET;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.SET;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.SET;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox_Warning.ResumeLayout(false);
            this.panel_Content.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddNewRow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
