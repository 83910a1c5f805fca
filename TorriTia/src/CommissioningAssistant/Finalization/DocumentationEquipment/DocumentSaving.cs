/*
 * Lets the user state whether circuit diagrams were modified and whether other documents should be
 * uploaded, and manages the per-diagram attachment rows behind those answers. OnSetActive resets
 * the panel and fetches the workspace path. UpdateGui then sorts incoming control infos by
 * parameter-code prefix: existing diagrams become read-only rows inside a collapsible table that
 * also lists original and revised documents, and new diagrams become editable rows. Editable rows
 * take their parameter names from a fixed pool of twenty names, and removing a row puts its name
 * back in the pool. Document lists are stored as JSON in the data model through HmiPresenter get
 * and set requests, and file paths are resolved under the workspace path.
 */
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using EvvaNia.CommissioningAssistant;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ItemsToWrite = QuaveVo.CommissioningAssistant.ItemsToWrite;

namespace TorriTia.CommissioningAssistant.Finalization.DocumentationEquipment
{
    public class DocumentSaving : CABasePanel
    {
        /// <summary>
        /// Prefix of parameter codes for diagrams that already exist in the model. These are shown
        /// read-only in UpdateGui and in the combo-box handler.
        /// </summary>
        const string DsExistingCircuitDiagram = "DocumentSaving_ExistingCircuitDiagram";
        /// <summary>
        /// Prefix of parameter codes for user-added diagrams. It is also the stem of the twenty
        /// pooled names, such as "DocumentSaving_CircuitDiagram1".
        /// </summary>
        const string DsNewCircuitDiagram = "DocumentSaving_CircuitDiagram";
        /// <summary>
        /// Pool of new-diagram parameter names not yet bound to a row. pic_AddNewRow is enabled
        /// only while this pool is non-empty.
        /// </summary>
        private readonly List<string> m_AvailableParameters;
        /// <summary>
        /// Parameter names currently bound to editable rows. Names move from m_AvailableParameters
        /// to here when a row is added, and back when it is removed.
        /// </summary>
        private readonly List<string> m_UsedParameters;
        /// <summary>
        /// Shared outer table that holds one inner table per read-only diagram row. It is created
        /// by InitializeTableProperty and cleared when the page is activated or the modified answer
        /// changes.
        /// </summary>
        TableLayoutPanel m_TableLayoutPanel;
        /// <summary>
        /// Next free row index in m_TableLayoutPanel. It is reset to 0 by InitializeTableProperty
        /// and advanced once per draft panel.
        /// </summary>
        int m_RowCount;
        /// <summary>
        /// Last document list loaded or written for a diagram. It is shared across all rows, so
        /// SetModifiedRevisedNameToModel reloads it for the target parameter before editing.
        /// </summary>
        List<DocumentSavingDetails> m_DocumentSavingDetails;
        /// <summary>
        /// Set to true after the first read-only row is built, so only that first row starts with
        /// its document list expanded. Later rows start collapsed.
        /// </summary>
        bool m_IsFirstRowVisible = false;
        /// <summary>
        /// Workspace root folder returned by the presenter. The file link handlers do nothing when
        /// it is null or empty.
        /// </summary>
        string m_WorkSpacePath;
        /// <summary>
        /// True until the first arrow picture box is created; that one shows the up arrow and later
        /// ones show the down arrow.
        /// </summary>
        bool m_IsFirstArrowUp;
        /// <summary>
        /// Created in OnSetActive. The file handlers use it to strip illegal characters from folder
        /// paths, so they depend on the page having been activated first.
        /// </summary>
        CaBusinessPresenterUtility m_CaBusinessPresenterUtility;

        private System.ComponentModel.IContainer components;
        private CustomCollapseGroupContainer documentSavingContainer;
        private TableLayoutPanel documentSavingTableLayout;
        private DynamicLabelControl attachNewCircuitDiagram;
        private LabelComboBoxControl circuitDiagramsModified;
        private FlowLayoutPanel DocumentSavingCircuitDiagram;
        private LabelComboBoxControl uploadOtherDocument;
        private LabelAttachmentAutomaticTickControl attachAdditionalDocuments;
        private Panel documentSavingPanel;
        private PictureBox pic_AddNewRow;
        private Label documentLabel;
        private Label versionLabel;
        private Label companyLabel;
        private Label referenceIdLabel;

        /// <summary>
        /// Builds the designer controls, then fills the pool with twenty names,
        /// "DocumentSaving_CircuitDiagram1" through "DocumentSaving_CircuitDiagram20", in ascending
        /// order.
        /// </summary>
        public DocumentSaving()
        {
            InitializeComponent();

            m_AvailableParameters = new List<string>();
            for (var count = 1; count <= 20; count++)
            {
                var parameterName = $"{DsNewCircuitDiagram}{count}";
                m_AvailableParameters.Add(parameterName);
            }

            m_UsedParameters = new List<string>();
        }

        /// <summary>
        /// Runs each time the wizard shows this page. Dynamic rows from any earlier visit are
        /// removed and both flags are reset before the presenter pushes the data model back to the
        /// UI.
        /// </summary>
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            m_CaBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
            // Removes every dynamic row, read-only or editable, so controls from an earlier visit
            // are not duplicated when the data is pushed again.
            DocumentSavingCircuitDiagram.Controls.Clear();
            m_TableLayoutPanel?.Controls.Clear();
            m_IsFirstArrowUp = true;
            m_IsFirstRowVisible = false;
            // Read once per activation. The link, remove and attachment handlers combine this root
            // with the relative folders computed from the row's parameter.
            m_WorkSpacePath = HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null, false) as string;

            PopulateControlInformation(Controls);
            HmiPresenter?.UpdateDataModelToUi();

            // Replaces m_TableLayoutPanel with a new, empty table and sets m_RowCount back to 0.
            InitializeTableProperty();
            // The row area and its add button are shown only when the "modified" combo box reads
            // Yes. Otherwise, rows whose model values are all empty are hidden as well.
            EnableUserToAttachDocuments(circuitDiagramsModified.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes);
        }

        /// <summary>
        /// Updates the GUI.
        /// </summary>
        public override void UpdateGui(object value)
        {
            // A null value has no effect; in particular, it leaves the add button's enabled state
            // unchanged.
            if (value == null)
            {
                return;
            }

            // Values may arrive from a non-UI thread. The call is re-posted synchronously to the
            // UI thread and this invocation ends.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => { UpdateGui(value); }));
                return;
            }

            // A list is unpacked item by item through this same method. The type test below then
            // fails for the list itself, so the list case ends there.
            if (value is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
            {
                foreach (var caControl in commissioningAssistantControlInfos)
                {
                    UpdateGui(caControl);
                }
            }

            if (!(value is CommissioningAssistantControlInfo commissioningAssistantControlInfo))
            {
                return;
            }

            // Existing-diagram codes are tested first and go read-only; new-diagram codes go
            // editable; any other code is treated as a plain control and gets its value set.
            if (commissioningAssistantControlInfo.ParameterCode.StartsWith(DsExistingCircuitDiagram))
            {
                ProcessCommissioningAssistantControl(commissioningAssistantControlInfo, true);
            }
            else if (commissioningAssistantControlInfo.ParameterCode.StartsWith(DsNewCircuitDiagram))
            {
                ProcessCommissioningAssistantControl(commissioningAssistantControlInfo, false);
            }
            else
            {
                InitializeValuesInControl(commissioningAssistantControlInfo);
            }

            // Re-evaluated after every item, because building an editable row may have taken the
            // last free name from the pool.
            pic_AddNewRow.Enabled = m_AvailableParameters.Count > 0;
        }

        /// <summary>
        /// Returns true when any attribute other than IsVisible and ThumbnailDetails has a value
        /// whose text is not empty. For example, [IsVisible=true, TextData1=""] gives false, while
        /// adding AttachmentPath="a.pdf" gives true.
        /// </summary>
        bool HasAnyAttributeValue(List<CaControlValue> caControlValues)
        {
            foreach (var caControlValue in caControlValues)
            {
                if (caControlValue.AttributeId == "IsVisible" || caControlValue.AttributeId == "ThumbnailDetails")
                {
                    continue;
                }

                if (!string.IsNullOrEmpty(caControlValue.Value?.ToString()))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Builds a row only when the control info carries real data. An empty one gets its first
        /// IsVisible attribute set to false instead. In both cases the resulting state is reported
        /// to the presenter.
        /// </summary>
        private void ProcessCommissioningAssistantControl(CommissioningAssistantControlInfo commissioningAssistantControlInfo, bool isExistingCircuit)
        {
            if (commissioningAssistantControlInfo.Value is List<CaControlValue> caControlValues)
            {
                if (HasAnyAttributeValue(caControlValues))
                {
                    // Passed by ref so that, after the row is registered, the variable refers to
                    // the row's AssociatedControlInfo, which is the same object that was passed
                    // in. InitializeValuesInControl then works on that object.
                    AddExistingControlDynamically(ref commissioningAssistantControlInfo, isExistingCircuit);
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
                else
                {
                    // Only the first IsVisible entry is changed; the break stops after one match.
                    foreach (var caControlValue in caControlValues.Where(caControlValue => caControlValue.AttributeId == "IsVisible"))
                    {
                        caControlValue.Value = false;
                        break;
                    }
                }

                DocumentSavingControls_ValueModified(commissioningAssistantControlInfo);
            }
        }

        /// <summary>
        /// Creates a fresh outer table with auto-size rows and no margin. The previous table object
        /// is dropped rather than cleared, and m_RowCount starts again at 0.
        /// </summary>
        void InitializeTableProperty()
        {
            m_TableLayoutPanel = new TableLayoutPanel { Name = "m_TableLayoutPanelOuter" };
            m_TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            m_TableLayoutPanel.Margin = new Padding(0);
            m_RowCount = 0;
            m_TableLayoutPanel.AutoSize = true;
        }

        /// <summary>
        /// The enabled state is refreshed before the check, so a button that was clicked while the
        /// pool was empty becomes disabled.
        /// </summary>
        private void pic_AddNewRow_Click(object sender, EventArgs e)
        {
            pic_AddNewRow.Enabled = m_AvailableParameters.Count > 0;
            if (m_AvailableParameters.Count <= 0)
            {
                return;
            }

            // Takes the first name in list order. A name given back by RemoveControl is appended
            // at the end, so it is reused only after the remaining original names.
            var paramName = m_AvailableParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(paramName))
            {
                AddControlDynamically(paramName);
            }
        }

        /// <summary>
        /// Used to Add controls dynamically.
        /// </summary>
        /// <param name="linkedParamName"></param>
        private void AddControlDynamically(string linkedParamName)
        {
            if (!m_UsedParameters.Contains(linkedParamName))
            {
                m_UsedParameters.Add(linkedParamName);
            }
            m_AvailableParameters.Remove(linkedParamName);
            // Four text fields are requested per row. GetDocumentName later reads the first of
            // them (TextData1) as the document name.
            var documentAttachDeleteControl = new DocumentAttachDeleteControl()
            {
                LinkedParameterName = linkedParamName,
                RequiredTextFields = 4,
                IsControlReadOnly = false
            };

            documentAttachDeleteControl.AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParamName }, false) as CommissioningAssistantControlInfo;
            documentAttachDeleteControl.ControlValueModified += DocumentSavingControls_ValueModified;
            documentAttachDeleteControl.RemoveButtonClick += DocumentSaving_RemoveButtonClick;
            documentAttachDeleteControl.AttachmentButtonClick += DocumentSaving_AttachmentButtonClick;
            documentAttachDeleteControl.IsVisible = true;
            DocumentSavingCircuitDiagram.Controls.Add(documentAttachDeleteControl);
            // Registration and the initial value report happen only the first time a name is used.
            // If the name is already in CaParamCtrlDict, the new row is shown but not registered.
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, documentAttachDeleteControl);
                DocumentSavingControls_ValueModified(documentAttachDeleteControl.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Used to Add controls dynamically.
        /// </summary>
        /// <param name="commissioningAssistantControlInfo"></param>
        /// <param name="isControlReadOnly"></param>
        private void AddExistingControlDynamically(ref CommissioningAssistantControlInfo commissioningAssistantControlInfo, bool isControlReadOnly)
        {
            var linkedParamName = commissioningAssistantControlInfo.ParameterCode;
            var documentAttachDeleteControl = new DocumentAttachDeleteControl()
            {
                LinkedParameterName = linkedParamName,
                RequiredTextFields = 4,
                IsControlReadOnly = isControlReadOnly
            };

            documentAttachDeleteControl.AssociatedControlInfo = commissioningAssistantControlInfo;
            documentAttachDeleteControl.ControlValueModified += DocumentSavingControls_ValueModified;
            documentAttachDeleteControl.IsVisible = true;

            if (!isControlReadOnly)
            {
                // Keeps the pool consistent when a saved new diagram is restored, so the add
                // button cannot hand out the same name again.
                m_AvailableParameters.Remove(linkedParamName);
                if (!m_UsedParameters.Contains(linkedParamName))
                {
                    m_UsedParameters.Add(linkedParamName);
                }
                documentAttachDeleteControl.RemoveButtonClick += DocumentSaving_RemoveButtonClick;
                documentAttachDeleteControl.AttachmentButtonClick += DocumentSaving_AttachmentButtonClick;
            }

            if (isControlReadOnly)
            {
                DocumentSavingCircuitDiagram.Controls.Add(CreateDraftTableLayoutPanel(documentAttachDeleteControl, commissioningAssistantControlInfo));
            }
            else
            {
                DocumentSavingCircuitDiagram.Controls.Add(documentAttachDeleteControl);
            }

            // Any earlier registration under this code is replaced, so rebuilding a row on
            // re-activation leaves exactly one dictionary entry per code.
            if (CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Remove(linkedParamName);
            }
            CaParamCtrlDict.Add(linkedParamName, documentAttachDeleteControl);
            commissioningAssistantControlInfo = documentAttachDeleteControl.AssociatedControlInfo;
        }

        /// <summary>
        /// Builds one inner table per read-only diagram. Cell (0,0) holds the row, cell (1,0) the
        /// collapse arrow, and cell (0,1) the document list. The inner table is placed at row
        /// m_RowCount of the shared outer table, which is returned.
        /// </summary>
        TableLayoutPanel CreateDraftTableLayoutPanel(DocumentAttachDeleteControl documentAttachDeleteControl, CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (m_TableLayoutPanel == null)
            {
                InitializeTableProperty();
            }

            var outSideTableLayoutPanel = InitializeInnerTableLayoutPanel(documentAttachDeleteControl);

            // The picture box is named after the parameter code so that DynamicPictureBox_Click
            // can find the matching "_HeaderDetails" panel by replacing the suffix.
            outSideTableLayoutPanel.Controls.Add(CreateNewPictureBox(commissioningAssistantControlInfo.ParameterCode), 1, 0);

            var documentSavingButtonLayout = UpdateAttachmentDetails(commissioningAssistantControlInfo, CreateHeaderDetails(commissioningAssistantControlInfo.ParameterCode));

            // Add necessary controls to the table layout
            outSideTableLayoutPanel.Controls.Add(documentSavingButtonLayout, 0, 1);
            m_TableLayoutPanel.Controls.Add(outSideTableLayoutPanel, 0, m_RowCount);
            outSideTableLayoutPanel.AutoSize = true;
            m_RowCount++;
            return m_TableLayoutPanel;
        }

        /// <summary>
        /// Creates the two-column inner table and sizes the row to its visible content. Height is
        /// the tallest visible child; width is the sum of the visible widths in its flow panel plus
        /// 50. For example, widths 200 and 150 give a width of 400.
        /// </summary>
        TableLayoutPanel InitializeInnerTableLayoutPanel(DocumentAttachDeleteControl documentAttachDeleteControl)
        {
            var innerMostTableLayoutPanel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 2, Margin = new Padding(0), Name = "tableLayoutPanelInside", ColumnStyles = { new ColumnStyle(SizeType.AutoSize), new ColumnStyle(SizeType.AutoSize) }, RowStyles = { new RowStyle(SizeType.AutoSize) } };
            var maxControlHeight = documentAttachDeleteControl.Controls.OfType<Control>().Where(c => c.Visible).Max(c => c.Height);
            var maxControlWidth = documentAttachDeleteControl.DocumentAttachDeleteFlowLayoutPanel.Controls.OfType<Control>().Where(c => c.Visible).Sum(c => c.Width);
            documentAttachDeleteControl.Size = new Size(maxControlWidth + 50, maxControlHeight);
            innerMostTableLayoutPanel.Controls.Add(documentAttachDeleteControl, 0, 0);

            innerMostTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            innerMostTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            innerMostTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            return innerMostTableLayoutPanel;
        }

        /// <summary>
        /// Fills the header panel with the documents stored as JSON for this diagram. If no entries
        /// are stored but the parameter has attachment paths, they are turned into entries. Any
        /// exception leaves the panel as passed in.
        /// </summary>
        FlowLayoutPanel UpdateAttachmentDetails(CommissioningAssistantControlInfo commissioningAssistantControlInfo, FlowLayoutPanel flowPanelControl)
        {
            var numberOfAttachmentsCount = 0;
            try
            {
                var existingDocumentSavingControlDocuments = HmiPresenter?.SendGetInfoRequest("GetDocumentSavingJasonDetails", new object[] { commissioningAssistantControlInfo.ParameterCode }, false) as string;

                // A null or empty reply skips both branches. The count then stays at 0, and the
                // panel is hidden below.
                if (existingDocumentSavingControlDocuments != null && !string.IsNullOrEmpty(existingDocumentSavingControlDocuments))
                {
                    var existingDocumentSavingDocumentsList = JsonConvert.DeserializeObject<List<DocumentSavingDetails>>(existingDocumentSavingControlDocuments);

                    if (existingDocumentSavingDocumentsList != null && existingDocumentSavingDocumentsList.Count > 0)
                    {
                        numberOfAttachmentsCount = existingDocumentSavingDocumentsList.Count;
                        m_DocumentSavingDetails = existingDocumentSavingDocumentsList;
                        // The loaded list becomes m_DocumentSavingDetails, so a later revised-name
                        // change for any row starts from the list of the row built most recently.
                        flowPanelControl = DrawDocumentSavingControls(GetListOfSafetyCheckListDocumentSavingUserControls(existingDocumentSavingDocumentsList), flowPanelControl);
                    }
                    else
                    {
                        //If no existing data available in Json then serialize the data
                        m_DocumentSavingDetails = new List<DocumentSavingDetails>();
                        // Reached only when stored JSON exists but holds no entries. The count
                        // stays at 0, so the panel drawn here is hidden by the assignment below.
                        flowPanelControl = DrawDocumentSavingControls(UpdateAttachedFileDetailsFirstTime(commissioningAssistantControlInfo, new List<DocumentSavingUc>()), flowPanelControl);
                    }
                }

                // Only the first row built with at least one document starts expanded. The flag is
                // set even when this row had none, so any later row starts collapsed.
                flowPanelControl.Visible = !m_IsFirstRowVisible && numberOfAttachmentsCount > 0;
                m_IsFirstRowVisible = true;
            }
            catch (Exception)
            {
            }

            return flowPanelControl;
        }

        /// <summary>
        /// Builds the initial document list from the control's AttachmentPath attribute. If it
        /// yields any entries, the matching user controls are created and the list is saved as JSON
        /// to the model. Otherwise the list passed in is returned unchanged.
        /// </summary>
        List<DocumentSavingUc> UpdateAttachedFileDetailsFirstTime(CommissioningAssistantControlInfo attachmentPathControl, List<DocumentSavingUc> documentSavingFinalControls)
        {
            var documentSavingList = new List<DocumentSavingDetails>();

            if (attachmentPathControl != null)
            {
                if (attachmentPathControl.Value is List<CaControlValue> attributeList && attributeList != null)
                {
                    documentSavingList = AddNewDetailsToDocumentSavingList(attributeList, documentSavingList, attachmentPathControl.ParameterCode);
                    if (documentSavingList.Count > 0)
                    {
                        documentSavingFinalControls = GetListOfSafetyCheckListDocumentSavingUserControls(documentSavingList);
                        SendJsonStringToBp(attachmentPathControl.ParameterCode, documentSavingList);
                    }
                }
            }
            return documentSavingFinalControls;
        }

        /// <summary>
        /// Splits the '§'-separated AttachmentPath value into entries whose revised name is "---".
        /// For example, "a.pdf§b.pdf§" gives two entries and skips the empty tail. The list passed
        /// in is extended in place and returned; with no paths, a new empty list is returned.
        /// </summary>
        private List<DocumentSavingDetails> AddNewDetailsToDocumentSavingList(List<CaControlValue> attributeList, List<DocumentSavingDetails> documentSavingList, string parameterId)
        {
            var newAttachmentDetails = new List<DocumentSavingDetails>();
            var attachmentPaths = string.Empty;

            if (attributeList != null)
            {
                if (attributeList.Count > 0)
                {
                    attachmentPaths = attributeList.Where(item => item.AttributeId == "AttachmentPath").Select(item => item.Value).FirstOrDefault() as string;
                }
            }

            if (!string.IsNullOrEmpty(attachmentPaths))
            {
                var attachmentPathsWithDocumentNames = attachmentPaths.Split('§').ToArray();
                documentSavingList.AddRange(attachmentPathsWithDocumentNames.Where(attachmentPath => string.IsNullOrEmpty(attachmentPath) == false).Select(attachmentPath => new DocumentSavingDetails { OriginalName = attachmentPath, RevisedName = "---", LinkedParameterName = parameterId }));
                newAttachmentDetails = documentSavingList;
            }

            return newAttachmentDetails;
        }

        /// <summary>
        /// Creates one DocumentSavingUc per entry and stores the linked parameter in Tag. The link,
        /// remove and attach handlers later use Tag to find the folder and the JSON record.
        /// </summary>
        List<DocumentSavingUc> GetListOfSafetyCheckListDocumentSavingUserControls(List<DocumentSavingDetails> documentSavingControlLists)
        {
            var safetyCheckListDocumentSavingUserControls = new List<DocumentSavingUc>();

            foreach (var documentSavingDetails in documentSavingControlLists)
            {
                var documentSavingSafetyControl = new DocumentSavingUc();
                documentSavingSafetyControl.OriginalFileName = documentSavingDetails.OriginalName;
                documentSavingSafetyControl.RevisedFileName = documentSavingDetails.RevisedName;
                documentSavingSafetyControl.Tag = documentSavingDetails.LinkedParameterName;
                documentSavingSafetyControl.ControlValueModified += DocumentSavingControls_ValueModified;
                documentSavingSafetyControl.RemoveButtonClick += DocumentSavingSafetyCheckControl_RemoveButtonClick;
                documentSavingSafetyControl.AttachmentButtonClick += DocumentSavingSafetyCheckControl_AttachmentButtonClick;
                documentSavingSafetyControl.OriginalFileNameLinkLabelClicked += DocumentSavingSafetyCheckControlOriginalFileNameLinkLabelClick;
                documentSavingSafetyControl.RevisedFileFileNameLinkLabelClicked += DocumentSavingSafetyCheckControlRevisedFileFileNameLinkLabelClick;
                safetyCheckListDocumentSavingUserControls.Add(documentSavingSafetyControl);
            }

            return safetyCheckListDocumentSavingUserControls;
        }

        /// <summary>
        /// Starts the file through Process using its path as FileName. ErrorDialog lets the system
        /// report a failure to start. Disposing the Process object releases only its handle, not
        /// the started application.
        /// </summary>
        private void OpenFile(string filePath)
        {
            using (var process = new System.Diagnostics.Process())
            {
                process.StartInfo.FileName = filePath;
                process.StartInfo.ErrorDialog = true;
                process.Start();
            }
        }

        /// <summary>
        /// Missing files produce an error message that includes the path.
        /// DirectoryNotFoundException and PathTooLongException are caught before IOException
        /// because they derive from it; reversing that order would send them to the general
        /// file-in-use message.
        /// </summary>
        private void HandleFileOpening(string filePath)
        {
            try
            {
                if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
                {
                    OpenFile(filePath);
                }
                else
                {
                    HmiPresenter?.SendSetInfoRequest("DisplayErrorMessage", string.Format(QuaveVo.Properties.Resources.AttachmentFailed_DirectoryNotFoundException, filePath), false);
                }
            }
            catch (DirectoryNotFoundException)
            {
                HmiPresenter?.SendSetInfoRequest("DisplayErrorMessage", QuaveVo.Properties.Resources.AttachmentFailed_DirectoryNotFoundException, false);
            }
            catch (PathTooLongException)
            {
                HmiPresenter?.SendSetInfoRequest("DisplayErrorMessage", QuaveVo.Properties.Resources.AttachmentFailed_PathTooLongException, false);
            }
            catch (IOException)
            {
                HmiPresenter?.SendSetInfoRequest("DisplayErrorMessage", QuaveVo.Properties.Resources.FileBeingUsed, false);
            }
            catch (UnauthorizedAccessException)
            {
                HmiPresenter?.SendSetInfoRequest("DisplayErrorMessage", QuaveVo.Properties.Resources.CheckFileOrDirectoryPermission, false);
            }
            catch (Exception)
            {
                HmiPresenter?.SendSetInfoRequest("DisplayErrorMessage", QuaveVo.Properties.Resources.CannotSaveTraceFile, false);
            }
        }

        /// <summary>
        /// Opens the revised file at workspace\folder\revisedName, where the folder comes from
        /// GetSafetyCheckListAttachmentPaths and is cleaned of illegal characters before the file
        /// name is appended.
        /// </summary>
        private void DocumentSavingSafetyCheckControlRevisedFileFileNameLinkLabelClick(object sender, EventArgs e)
        {
            if (!(sender is DocumentSavingUc documentSavingSafetyControl))
            {
                return;
            }

            if (string.IsNullOrEmpty(m_WorkSpacePath))
            {
                return;
            }
            var folderPath = GetSafetyCheckListAttachmentPaths(documentSavingSafetyControl);
            var wholeFolderPath = Path.Combine(m_WorkSpacePath, folderPath);
            wholeFolderPath = m_CaBusinessPresenterUtility.RemoveIllegalCharactersFromFolderPath(wholeFolderPath);
            var revisedFilePath = Path.Combine(wholeFolderPath, documentSavingSafetyControl.RevisedFileName);
            HandleFileOpening(revisedFilePath);
        }

        /// <summary>
        /// Same path build as the revised-file handler, but it opens the original file name.
        /// </summary>
        private void DocumentSavingSafetyCheckControlOriginalFileNameLinkLabelClick(object sender, EventArgs e)
        {
            if (!(sender is DocumentSavingUc documentSavingSafetyControl))
            {
                return;
            }

            if (string.IsNullOrEmpty(m_WorkSpacePath))
            {
                return;
            }

            var folderPath = Path.Combine(m_WorkSpacePath, GetSafetyCheckListAttachmentPaths(documentSavingSafetyControl));
            folderPath = m_CaBusinessPresenterUtility.RemoveIllegalCharactersFromFolderPath(folderPath);
            var originalFilePath = Path.Combine(folderPath, documentSavingSafetyControl.OriginalFileName);
            HandleFileOpening(originalFilePath);
        }

        /// <summary>
        /// Resolves the relative folder for a document row. If the presenter knows a document name
        /// for the Tag parameter, the folder is "SafetyCheckList\CircuitDiagram\&lt;name&gt;".
        /// Otherwise a fixed table maps parameter codes to legacy folder names. An empty string is
        /// returned when neither applies.
        /// </summary>
        private string GetSafetyCheckListAttachmentPaths(DocumentSavingUc documentSavingSafetyControl)
        {
            var attachmentPathsWithName = string.Empty;
            var userControlId = documentSavingSafetyControl.Tag.ToString();

            var documentName = HmiPresenter?.SendGetInfoRequest("GetDocumentName", new object[] { userControlId }, false);
            if (documentName != null)
            {
                var documentNameStr = documentName as string;
                if (documentNameStr != null && !string.IsNullOrEmpty(documentNameStr))
                {
                    attachmentPathsWithName = "SafetyCheckList\\CircuitDiagram\\" + documentNameStr;
                    return attachmentPathsWithName;
                }
            }

            //Old Parameters for DsDocumentLocation//Only for Safety Check List page
            var userControlIdMap = new Dictionary<string, string>
            {
                { "SafeCheck_CircuitDiagram1", "DocumentName1" },
                { "SafeCheck_CircuitDiagram2", "DocumentName2" },
                { "SafeCheck_CircuitDiagram3", "DocumentName3" },
                { "SafeCheck_CircuitDiagram4", "DocumentName4" },
                { "SafeCheck_CircuitDiagram5", "DocumentName5" },
                { "SafeCheck_CircuitDiagram6", "DocumentName6" },
                { "SafeCheck_CircuitDiagram7", "DocumentName7" }
            };

            // For example, "DocumentSaving_ExistingCircuitDiagram3" becomes
            // "SafeCheck_CircuitDiagram3", which maps to "DocumentName3". Only suffixes 1 to 7
            // have an entry.
            var userControlIdWithModifiedDocumentSavingName = userControlId.Replace(DsExistingCircuitDiagram, "SafeCheck_CircuitDiagram");

            if (userControlIdMap.TryGetValue(userControlIdWithModifiedDocumentSavingName, out string attachmentPathsForSafetyPage))
            {
                attachmentPathsWithName = "SafetyCheckList\\CircuitDiagram\\\\" + attachmentPathsForSafetyPage;
                return attachmentPathsWithName;
            }

            return attachmentPathsWithName;
        }

        /// <summary>
        /// Deletes the revised file from disk and resets the row and its JSON record to "---". If
        /// deletion throws, the later steps are skipped and the row keeps its revised name.
        /// </summary>
        private void DocumentSavingSafetyCheckControl_RemoveButtonClick(object sender, EventArgs e)
        {
            if (sender is DocumentSavingUc documentSavingSafetyControl)
            {
                var folderPath = GetSafetyCheckListAttachmentPaths(documentSavingSafetyControl);
                var wholeFolderPath = Path.Combine(m_WorkSpacePath, folderPath);
                wholeFolderPath = m_CaBusinessPresenterUtility.RemoveIllegalCharactersFromFolderPath(wholeFolderPath);
                var filePath = Path.Combine(wholeFolderPath, documentSavingSafetyControl.RevisedFileName);
                try
                {
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                    }

                    documentSavingSafetyControl.RevisedFileName = "---";
                    DocumentSavingControls_ValueModified(documentSavingSafetyControl.AssociatedControlInfo);
                    SetModifiedRevisedNameToModel(documentSavingSafetyControl, "---");
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Asks the presenter to let the user pick a file and copy it into the row's folder under
        /// the derived revised name. The folder is then scanned, and the first file whose name
        /// contains that name becomes the revised file and is saved to the model.
        /// </summary>
        private void DocumentSavingSafetyCheckControl_AttachmentButtonClick(object sender, EventArgs e)
        {
            if (!(sender is DocumentSavingUc documentSavingSafetyControl))
            {
                return;
            }

            var revisedFileNameModified = GetRevisedFilename(documentSavingSafetyControl.OriginalFileName);
            var attachmentPath = GetAttachmentPathsWithDocumentName(documentSavingSafetyControl, revisedFileNameModified);

            var wholeFolderPath = Path.Combine(m_WorkSpacePath, attachmentPath);
            wholeFolderPath = m_CaBusinessPresenterUtility.RemoveIllegalCharactersFromFolderPath(wholeFolderPath);
            var dirInfo = new DirectoryInfo(wholeFolderPath);

            // The file dialog runs through the presenter before this point, so the scan sees any
            // file copied there. An empty folder leaves the row unchanged.
            var filesInFolder = dirInfo.GetFiles();

            if (filesInFolder == null || filesInFolder.Length == 0)
            {
                return;
            }

            foreach (var file in filesInFolder)
            {
                // A containment match, so "plan_Revised.pdf" matches the stem "plan_Revised"
                // whatever its extension.
                if (!file.Name.Contains(revisedFileNameModified))
                {
                    continue;
                }

                documentSavingSafetyControl.RevisedFileName = file.Name;
                SetModifiedRevisedNameToModel(documentSavingSafetyControl, documentSavingSafetyControl.RevisedFileName);
                return;
            }
        }

        /// <summary>
        /// Reloads the JSON list for the row's parameter, then sets the revised name on every entry
        /// with the same original name and parameter, and writes the whole list back. Without the
        /// reload, entries from another diagram's list could be written under this parameter.
        /// </summary>
        private void SetModifiedRevisedNameToModel(DocumentSavingUc documentSavingSafetyControl, string modifiedRevisedFileName)
        {
            var userControlId = documentSavingSafetyControl.Tag.ToString();
            UpdateJsonDetailsFromModel(userControlId);

            m_DocumentSavingDetails.ForEach(documentSavingDetails =>
            {
                if (documentSavingDetails.OriginalName == documentSavingSafetyControl.OriginalFileName && documentSavingDetails.LinkedParameterName == userControlId)
                {
                    documentSavingDetails.RevisedName = modifiedRevisedFileName;
                }
            });
            SendJsonStringToBp(userControlId, m_DocumentSavingDetails);
        }

        /// <summary>
        /// Serializes the full list and sends it to the presenter as the value for this parameter,
        /// replacing whatever JSON the model held.
        /// </summary>
        private void SendJsonStringToBp(string userControlId, List<DocumentSavingDetails> documentSavingDetails)
        {
            var itemsToWrite = new ItemsToWrite
            {
                LinkedParameter = userControlId,
                Value = JsonConvert.SerializeObject(documentSavingDetails),
            };
            HmiPresenter?.SendSetInfoRequest("UpdateDocumentSavingControlDetails", itemsToWrite, false);
        }

        /// <summary>
        /// Replaces m_DocumentSavingDetails only when the model returns a non-empty string that
        /// deserializes to a list. Otherwise the previous list is kept.
        /// </summary>
        private void UpdateJsonDetailsFromModel(string userControlId)
        {
            var existingDocumentSavingControlDocuments = HmiPresenter?.SendGetInfoRequest("GetDocumentSavingJasonDetails", new object[] { userControlId }, false);

            if (existingDocumentSavingControlDocuments != null)
            {
                if (existingDocumentSavingControlDocuments is string existingDocumentSavingControlDocumentsStr && !string.IsNullOrEmpty(existingDocumentSavingControlDocumentsStr))
                {
                    if (JsonConvert.DeserializeObject<List<DocumentSavingDetails>>(existingDocumentSavingControlDocumentsStr) is List<DocumentSavingDetails> existingDocumentSavingDocumentsList)
                    {
                        m_DocumentSavingDetails = existingDocumentSavingDocumentsList;
                    }
                }
            }
        }

        /// <summary>
        /// Getting the revised filename by filename
        /// </summary>
        /// <param name="fileName">File name</param>
        /// <returns>Revised file name attached with _Revised</returns>
        private string GetRevisedFilename(string fileName)
        {
            var revisedFileName = Path.GetFileNameWithoutExtension(fileName);
            if (!string.IsNullOrEmpty(revisedFileName))
            {
                return revisedFileName + "_Revised";
            }

            return "---";
        }

        /// <summary>
        /// This method is used to return attachpathsWithName
        /// </summary>
        /// <param name="control">Control</param>
        /// <param name="reVisedFileNameModified">Revised File name modified</param>
        /// <returns>AttachmentPath</returns>
        private string GetAttachmentPathsWithDocumentName(DocumentSavingUc control, string reVisedFileNameModified)
        {
            var attachmentPathsWithName = string.Empty;
            if (control.LinkedParameterName != null)
            {
                attachmentPathsWithName = GetSafetyCheckListAttachmentPaths(control);
                var attachmentDetails = new AttachmentDetails
                {
                    FolderName = attachmentPathsWithName,
                    AttachmentFilter = new AttachmentFilter
                    {
                        FilterType = QuaveVo.Properties.Resources.All_Types_FILE_FILTER,
                        IsMultiFilesToAttach = false,
                        FileName = reVisedFileNameModified
                    }
                };
                HmiPresenter?.SendSetInfoRequest("LaunchOpenFileDialogAndCopyFileToLocation", attachmentDetails, false);
            }

            return attachmentPathsWithName;
        }

        /// <summary>
        /// This method is used to draw controls in GUI
        /// </summary>
        /// <param name="documentSavingFinalList">Final List</param>
        /// <param name="flowPanelControl">flowPanelControl</param>
        /// <returns>flowPanelControl</returns>
        FlowLayoutPanel DrawDocumentSavingControls(List<DocumentSavingUc> documentSavingFinalList, FlowLayoutPanel flowPanelControl)
        {
            flowPanelControl.Visible = false;

            if (documentSavingFinalList != null)
            {
                foreach (var item in documentSavingFinalList)
                {
                    if (!string.IsNullOrEmpty(item.OriginalFileName))
                    {
                        flowPanelControl.Controls.Add(item);
                        flowPanelControl.Visible = true;
                    }
                }
            }

            return flowPanelControl;
        }

        /// <summary>
        /// This method is used to create head design of based upon flowLayoutName.
        /// </summary>
        /// <param name="flowLayoutName">Flow Layout Name</param>
        /// <returns>Flow Layout Panel</returns>
        FlowLayoutPanel CreateHeaderDetails(string flowLayoutName)
        {
            var headerFont = new Font("Arial", 9, FontStyle.Bold);
            Point labelLocation = new Point(10, 10);

            var originalDocumentLabel = new Label
            {
                Text = Properties.Resources.Original_File,
                Location = labelLocation,
                Font = headerFont
            };

            var revisedLabel = new Label
            {
                Text = Properties.Resources.Revised_File,
                Location = new Point(originalDocumentLabel.Right + 150, labelLocation.Y),
                Font = headerFont
            };

            var actionLabel = new Label
            {
                Text = Properties.Resources.Action,
                Location = new Point(revisedLabel.Right + 195, labelLocation.Y),
                Font = headerFont,
                AutoSize = true
            };

            var headerFlowLayoutPanel = new Panel
            {
                Dock = DockStyle.Top,
                Margin = new Padding(0),
                Controls = { originalDocumentLabel, revisedLabel, actionLabel },
                AutoSize = true
            };

            var flowLayout = new FlowLayoutPanel
            {
                Dock = DockStyle.Fill,
                Name = flowLayoutName + "_HeaderDetails",
                AutoSize = true,
                FlowDirection = FlowDirection.TopDown,
                Margin = new Padding(0),
                Controls = { headerFlowLayoutPanel }
            };

            return flowLayout;
        }

        /// <summary>
        /// Toggles the document list that belongs to this arrow. A Tag of "DoubelUpArrow" hides the
        /// list and shows the down arrow; any other Tag shows the list and shows the up arrow.
        /// Every arrow starts with the up Tag, so its first click always hides the list.
        /// </summary>
        private void DynamicPictureBox_Click(object sender, EventArgs e)
        {
            var pictureBox = (PictureBox)sender;
            var formattedPictureBoxName = pictureBox.Name.Replace("_PictureBoxName", "_HeaderDetails");
            // Controls.Find searches recursively, so the header panel is found even though it sits
            // several tables deep.
            var flowPanelControl = FindControlByName(formattedPictureBoxName);
            var isThisUpArrowImage = pictureBox.Tag.ToString() == "DoubelUpArrow";
            flowPanelControl.Visible = !isThisUpArrowImage;
            pictureBox.Image = isThisUpArrowImage ? Properties.Resources.downarrow : Properties.Resources.uparrow;
            pictureBox.Tag = isThisUpArrowImage ? "DoubleDownArrow" : "DoubelUpArrow";
        }

        /// <summary>
        /// Opens the attachment dialog for an editable row and stores the returned paths. A null or
        /// empty reply clears the row's paths.
        /// </summary>
        private void DocumentSaving_AttachmentButtonClick(object sender, EventArgs e)
        {
            if (!(sender is DocumentAttachDeleteControl attachmentPathControl))
            {
                return;
            }

            var attachmentPaths = attachmentPathControl.AttachmentPaths;
            attachmentPaths = GetAttachmentPaths(attachmentPathControl, attachmentPaths);
            attachmentPathControl.AttachmentPaths = attachmentPaths != null && !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
        }

        /// <summary>
        /// With attached files, the row is removed only if the presenter's DsRemoveDocument request
        /// returns true. Without files, the model data is cleared and the row removed directly. The
        /// row's control info is reported in either case.
        /// </summary>
        private void DocumentSaving_RemoveButtonClick(object sender, EventArgs e)
        {
            if (!(sender is DocumentAttachDeleteControl attachmentPathControl))
            {
                return;
            }

            if (!string.IsNullOrEmpty(attachmentPathControl.AttachmentPaths))
            {
                var documentName = GetDocumentName(attachmentPathControl);
                // The document name from TextData1 is preferred; an empty one falls back to the
                // linked parameter name.
                var dataModelParameter = string.IsNullOrEmpty(documentName) ? attachmentPathControl.LinkedParameterName : documentName;
                var reply = HmiPresenter?.SendGetInfoRequest("DsRemoveDocument", new object[] { dataModelParameter, attachmentPathControl.LinkedParameterName }, false);
                if (reply is bool == true && (bool)reply)
                {
                    RemoveControl(attachmentPathControl);
                }
            }
            else
            {
                HmiPresenter?.SetInfo("ClearDataInModel", attachmentPathControl.LinkedParameterName);
                RemoveControl(attachmentPathControl);
            }
            DocumentSavingControls_ValueModified(attachmentPathControl.AssociatedControlInfo);
        }

        private Control FindControlByName(string controlName)
        {
            return Controls.Find(controlName, true).FirstOrDefault();
        }

        /// <summary>
        /// Hides and detaches the row, unhooks its three handlers, gives its name back to the pool,
        /// and drops it from CaParamCtrlDict. The new delegates unhook the earlier subscriptions
        /// because delegates compare by target and method.
        /// </summary>
        void RemoveControl(DocumentAttachDeleteControl control)
        {
            if (control == null)
            {
                return;
            }

            control.IsVisible = false;
            var paramCode = control.LinkedParameterName;
            control.ControlValueModified -= new CommissioningBaseControl.UpdateValue(DocumentSavingControls_ValueModified);
            control.RemoveButtonClick -= new EventHandler(DocumentSaving_RemoveButtonClick);
            control.AttachmentButtonClick -= new EventHandler(DocumentSaving_AttachmentButtonClick);
            DocumentSavingCircuitDiagram.Controls.Remove(control);

            if (!m_AvailableParameters.Contains(paramCode))
            {
                m_AvailableParameters.Add(paramCode);
            }
            m_UsedParameters.Remove(paramCode);

            if (CaParamCtrlDict.ContainsKey(paramCode))
            {
                CaParamCtrlDict.Remove(paramCode);
            }

            pic_AddNewRow.Enabled = m_AvailableParameters.Count > 0;
        }

        /// <summary>
        /// Opens the attachment dialog with the folder "SafetyCheckList\CircuitDiagram\" followed
        /// by the document name, or the linked parameter name when no document name is set. A row
        /// without a linked parameter keeps its current paths.
        /// </summary>
        string GetAttachmentPaths(DocumentAttachDeleteControl control, string attachmentPaths)
        {
            var changedAttachmentPath = attachmentPaths;

            if (control.LinkedParameterName != null)
            {
                var documentName = GetDocumentName(control);
                var folderName = string.IsNullOrEmpty(documentName) ? ("SafetyCheckList\\CircuitDiagram\\" + control.LinkedParameterName) : ("SafetyCheckList\\CircuitDiagram\\" + documentName);
                attachmentPaths = LaunchAttachmentDialogue(control, attachmentPaths, folderName);
                changedAttachmentPath = attachmentPaths;
            }
            return changedAttachmentPath;
        }

        /// <summary>
        /// Sends one AttachmentDetails request to the presenter and returns the reply as text. A
        /// null presenter or a null reply gives null.
        /// </summary>
        string LaunchAttachmentDialogue(CommissioningBaseControl control, string attachmentPaths, string folderName)
        {
            var attachmentDetails = new AttachmentDetails
            {
                AttachmentPaths = attachmentPaths,
                LinkedParameterId = control.LinkedParameterName,
                FolderName = folderName,
                AttachmentFilter = new AttachmentFilter
                {
                    IsMultiFilesToAttach = false,
                }
            };
            attachmentPaths = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { attachmentDetails }, false)?.ToString();
            return attachmentPaths;
        }

        /// <summary>
        /// Reports a change to the presenter. All dynamic rows, the two combo boxes and both
        /// attachment controls route their value changes here.
        /// </summary>
        private void DocumentSavingControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Circuit diagrams modified/New combobox event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void circuitDiagramsModified_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl comboboxControl))
            {
                return;
            }

            if (comboboxControl.SuspendEvent)
            {
                return;
            }

            if (comboboxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo || comboboxControl.ComboBoxSelectedValue == string.Empty)
            {
                // Check if there is any control which has values other than "IsVisble". If yes, give warning to user that you can't select no.
                var result = HmiPresenter?.SendGetInfoRequest("OnDiagramsModified", new object[] { circuitDiagramsModified.ComboBoxSelectedValue }, false);
                // Only a reply that is exactly true counts as consent. A null or non-bool reply
                // leads to the reset to Yes.
                if (result is bool == true && (bool)result)
                {
                    m_UsedParameters.Clear();
                    EnableUserToAttachDocuments(false);
                    m_TableLayoutPanel.Controls.Clear();
                    DocumentSavingCircuitDiagram.Controls.Clear();
                    m_IsFirstRowVisible = false;
                }
                else
                {
                    comboboxControl.ComboBoxSelectedValue = QuaveVo.Properties.Resources.txtYes;
                }
            }
            else
            {
                // Rows are cleared before the rebuild so that existing diagrams are not shown
                // twice.
                m_TableLayoutPanel.Controls.Clear();
                DocumentSavingCircuitDiagram.Controls.Clear();
                m_IsFirstRowVisible = false;
                m_IsFirstArrowUp = true;

                // The presenter's dictionary of control infos for the page is copied to a list
                // before iterating, and each entry is sorted by the same prefixes as in UpdateGui.
                var customItems = HmiPresenter?.SendGetInfoRequest("GetCurrentPageCustomUcData", null, false) as IDictionary<string, CommissioningAssistantControlInfo>;
                var customItemControlInfo = new List<CommissioningAssistantControlInfo>(customItems.Values);

                foreach (var commissioningAssistantControlInfo in customItemControlInfo)
                {
                    if (commissioningAssistantControlInfo.ParameterCode.StartsWith(DsExistingCircuitDiagram))
                    {
                        ProcessCommissioningAssistantControl(commissioningAssistantControlInfo, true);
                    }
                    else if (commissioningAssistantControlInfo.ParameterCode.StartsWith(DsNewCircuitDiagram))
                    {
                        ProcessCommissioningAssistantControl(commissioningAssistantControlInfo, false);
                    }
                }

                attachNewCircuitDiagram.IsLabelTextVisible = true;
                attachNewCircuitDiagram.ToolTipVisible = true;
                documentSavingPanel.Visible = true;
                DocumentSavingCircuitDiagram.Visible = true;
            }
        }

        /// <summary>
        /// Shows or hides the attach label, add panel and row area together. Each row is then
        /// updated by UpdateDocumentSavingControlsVisibility.
        /// </summary>
        private void EnableUserToAttachDocuments(bool isVisible)
        {
            attachNewCircuitDiagram.IsLabelTextVisible = isVisible;
            attachNewCircuitDiagram.ToolTipVisible = isVisible;
            documentSavingPanel.Visible = isVisible;
            DocumentSavingCircuitDiagram.Visible = isVisible;
            UpdateDocumentSavingControlsVisibility(isVisible, DocumentSavingCircuitDiagram.Controls);
        }

        /// <summary>
        /// Walks the whole control tree, including the nested draft tables. A row is visible only
        /// when visibility is requested and any attribute except IsVisible has non-empty text.
        /// Unlike HasAnyAttributeValue, ThumbnailDetails counts here.
        /// </summary>
        private void UpdateDocumentSavingControlsVisibility(bool isVisible, Control.ControlCollection controlCollection)
        {
            foreach (Control control in controlCollection)
            {
                if (control is DocumentAttachDeleteControl documentAttachDeleteControl)
                {
                    bool isAnyAttributeChanged = false;
                    var listOfControlValues = documentAttachDeleteControl.AssociatedControlInfo.Value as List<CaControlValue>;
                    if (listOfControlValues != null)
                    {
                        isAnyAttributeChanged = listOfControlValues.Any(caControlValue => caControlValue.AttributeId != "IsVisible" && !string.IsNullOrEmpty(caControlValue.Value?.ToString()));
                    }

                    documentAttachDeleteControl.IsVisible =  isAnyAttributeChanged && isVisible;
                }

                if (control.HasChildren)
                {
                    UpdateDocumentSavingControlsVisibility(isVisible, control.Controls);
                }
            }
        }

        /// <summary>
        /// Combo box value changed directly call from the LabelComboboxControl.
        /// Upload other document(s) not attached earlier until now and document combo box event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void uploadOtherDocument_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl comboboxControl))
            {
                return;
            }

            if (!comboboxControl.SuspendEvent)
            {
                // Set while this handler runs. If resetting the combo box to Yes raises this event
                // again, the nested call sees the flag and does nothing.
                comboboxControl.SuspendEvent = true;
                if (comboboxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo || comboboxControl.ComboBoxSelectedValue == string.Empty)
                {
                    var result = HmiPresenter?.SendGetInfoRequest("UploadOtherDocuments", new object[] { uploadOtherDocument.ComboBoxSelectedValue }, false);
                    if (result is bool == true && (bool)result)
                    {
                        //Reset and collapse additional document control
                        attachAdditionalDocuments.Visibility = false;
                        attachAdditionalDocuments.AttachmentPaths = string.Empty;
                    }
                    else
                    {
                        comboboxControl.ComboBoxSelectedValue = QuaveVo.Properties.Resources.txtYes;
                    }
                }
                else
                {
                    // Make visible the additional file picker
                    attachAdditionalDocuments.Visibility = true;
                }
                comboboxControl.SuspendEvent = false;
                // Reported after the flag is released, so the presenter sees the picker's final
                // state.
                DocumentSavingControls_ValueModified(attachAdditionalDocuments.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Attach new document button click event.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void attachAdditionalDocuments_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (!(sender is LabelAttachmentAutomaticTickControl attachmentPathControl))
            {
                return;
            }

            var attachmentPaths = attachmentPathControl.AttachmentPaths;
            var folderName = "Finalization\\Document Saving\\";
            attachmentPaths = LaunchAttachmentDialogue(attachmentPathControl, attachmentPaths, folderName);
            attachmentPathControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
        }

        /// <summary>
        /// Creates the collapse arrow for a read-only row. Only the first arrow after activation
        /// shows the up image, but every arrow starts with the "DoubelUpArrow" Tag. CenterImage is
        /// assigned last, so it overrides the earlier StretchImage setting.
        /// </summary>
        Control CreateNewPictureBox(string pictureBoxName)
        {
            PictureBox pictureBox = new PictureBox();
            if (m_IsFirstArrowUp)
            {
                pictureBox.Image = Properties.Resources.uparrow;
                m_IsFirstArrowUp = false;
            }
            else
            {
                pictureBox.Image = Properties.Resources.downarrow;
            }

            pictureBox.Name = pictureBoxName + "_PictureBoxName";
            pictureBox.Location = new Point(580, 3);
            pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox.Size = new Size(18, 18);
            pictureBox.Margin = new Padding(0, 6, 0, 0);
            pictureBox.Tag = "DoubelUpArrow";
            pictureBox.Click += DynamicPictureBox_Click;
            pictureBox.BackColor = Color.DimGray;
            pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox.ForeColor = Color.Black;
            return pictureBox;
        }

        /// <summary>
        /// Returns the text of the first TextData1 attribute, or an empty string when there is no
        /// value list or no such attribute.
        /// </summary>
        string GetDocumentName(DocumentAttachDeleteControl control)
        {
            var documentName = string.Empty;
            if (control.AssociatedControlInfo?.Value is List<CaControlValue> caControlValues)
            {
                foreach (var caControlValue in caControlValues.Where(caControlValue => caControlValue.AttributeId == "TextData1"))
                {
                    documentName = caControlValue.Value.ToString();
                    break;
                }
            }
            return documentName;
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base class
        /// dispose the child controls.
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
        /// Builds the fixed layout inside a collapsible container. Table rows 0 to 5 hold the
        /// modified combo box, the attach label, the add-row panel, the diagram row area, the
        /// upload combo box and the additional-documents picker. The combo, attachment and
        /// add-button handlers above are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentSaving));
            documentSavingContainer = new CustomCollapseGroupContainer();
            documentSavingTableLayout = new TableLayoutPanel();
            uploadOtherDocument = new LabelComboBoxControl();
            circuitDiagramsModified = new LabelComboBoxControl();
            DocumentSavingCircuitDiagram = new FlowLayoutPanel();
            attachAdditionalDocuments = new LabelAttachmentAutomaticTickControl();
            documentSavingPanel = new Panel();
            pic_AddNewRow = new PictureBox();
            documentLabel = new Label();
            versionLabel = new Label();
            companyLabel = new Label();
            referenceIdLabel = new Label();
            attachNewCircuitDiagram = new DynamicLabelControl();
            documentSavingContainer.SuspendLayout();
            documentSavingTableLayout.SuspendLayout();
            documentSavingPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pic_AddNewRow).BeginInit();
            SuspendLayout();
            //
            // documentSavingContainer
            //
            resources.ApplyResources(documentSavingContainer, "documentSavingContainer");
            documentSavingContainer.BackColor = Color.White;
            documentSavingContainer.Collapse = false;
            documentSavingContainer.Controls.Add(documentSavingTableLayout);
            documentSavingContainer.LabelText = "Document Saving";
            documentSavingContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            documentSavingContainer.LabelTextForeColor = Color.White;
            documentSavingContainer.Name = "documentSavingContainer";
            //
            // documentSavingTableLayout
            //
            resources.ApplyResources(documentSavingTableLayout, "documentSavingTableLayout");
            documentSavingTableLayout.Controls.Add(uploadOtherDocument, 0, 4);
            documentSavingTableLayout.Controls.Add(circuitDiagramsModified, 0, 0);
            documentSavingTableLayout.Controls.Add(DocumentSavingCircuitDiagram, 0, 3);
            documentSavingTableLayout.Controls.Add(attachAdditionalDocuments, 0, 5);
            documentSavingTableLayout.Controls.Add(documentSavingPanel, 0, 2);
            documentSavingTableLayout.Controls.Add(attachNewCircuitDiagram, 0, 1);
            documentSavingTableLayout.Name = "documentSavingTableLayout";
            //
            // uploadOtherDocument
            //
            uploadOtherDocument.AssociatedControlInfo = null;
            resources.ApplyResources(uploadOtherDocument, "uploadOtherDocument");
            uploadOtherDocument.BackColor = Color.Transparent;
            uploadOtherDocument.CheckBoxVisibility = false;
            uploadOtherDocument.CheckedState = false;
            uploadOtherDocument.ComboBoxEnable = true;
            uploadOtherDocument.ComboBoxSelectedIndex = -1;
            uploadOtherDocument.ComboBoxSelectedValue = null;
            uploadOtherDocument.ComboBoxWidth = 80;
            uploadOtherDocument.CustomComboBoxItems = (List<string>)resources.GetObject("uploadOtherDocument.CustomComboBoxItems");
            uploadOtherDocument.IsAutoPopulatedData = false;
            uploadOtherDocument.IsConfigured = false;
            uploadOtherDocument.IsSelectionChangedToBeInvoked = true;
            uploadOtherDocument.IsVisible = true;
            uploadOtherDocument.LabelCustomText = "Do you want to upload any other document not attached to the commissioning assistant until now";
            uploadOtherDocument.LinkedParameterName = "DocumentSaving_UploadOtherDocuments";
            uploadOtherDocument.LinkedValueAttributeName = "Value";
            uploadOtherDocument.MaxSupportedValue = 0u;
            uploadOtherDocument.MinSupportedValue = 0;
            uploadOtherDocument.Name = "uploadOtherDocument";
            uploadOtherDocument.SupportedValues = default(ValueHolder);
            uploadOtherDocument.SuspendEvent = false;
            uploadOtherDocument.TooltipText = "";
            uploadOtherDocument.TooltipTime = 30000;
            uploadOtherDocument.ToolTipVisible = false;
            uploadOtherDocument.Value = null;
            uploadOtherDocument.ComboboxValueChanged += uploadOtherDocument_ComboboxValueChanged;
            uploadOtherDocument.ControlValueModified += DocumentSavingControls_ValueModified;
            //
            // circuitDiagramsModified
            //
            circuitDiagramsModified.AssociatedControlInfo = null;
            resources.ApplyResources(circuitDiagramsModified, "circuitDiagramsModified");
            circuitDiagramsModified.BackColor = Color.Transparent;
            circuitDiagramsModified.CheckBoxVisibility = false;
            circuitDiagramsModified.CheckedState = false;
            circuitDiagramsModified.ComboBoxEnable = true;
            circuitDiagramsModified.ComboBoxSelectedIndex = -1;
            circuitDiagramsModified.ComboBoxSelectedValue = null;
            circuitDiagramsModified.ComboBoxWidth = 80;
            circuitDiagramsModified.CustomComboBoxItems = (List<string>)resources.GetObject("circuitDiagramsModified.CustomComboBoxItems");
            circuitDiagramsModified.IsAutoPopulatedData = false;
            circuitDiagramsModified.IsConfigured = false;
            circuitDiagramsModified.IsSelectionChangedToBeInvoked = true;
            circuitDiagramsModified.IsVisible = true;
            circuitDiagramsModified.LabelCustomText = "Are any of the uploaded circuits diagrams modified or any new ones available";
            circuitDiagramsModified.LinkedParameterName = "DocumentSaving_UploadedCircuitDiagrams";
            circuitDiagramsModified.LinkedValueAttributeName = "Value";
            circuitDiagramsModified.MaxSupportedValue = 0u;
            circuitDiagramsModified.MinSupportedValue = 0;
            circuitDiagramsModified.Name = "circuitDiagramsModified";
            circuitDiagramsModified.SupportedValues = default(ValueHolder);
            circuitDiagramsModified.SuspendEvent = false;
            circuitDiagramsModified.TooltipText = "Make sure that all changes were updated in the different circuit diagrams";
            circuitDiagramsModified.TooltipTime = 30000;
            circuitDiagramsModified.ToolTipVisible = true;
            circuitDiagramsModified.Value = null;
            circuitDiagramsModified.ComboboxValueChanged += circuitDiagramsModified_ComboboxValueChanged;
            circuitDiagramsModified.ControlValueModified += DocumentSavingControls_ValueModified;
            //
            // DocumentSavingCircuitDiagram
            //
            resources.ApplyResources(DocumentSavingCircuitDiagram, "DocumentSavingCircuitDiagram");
            DocumentSavingCircuitDiagram.Name = "DocumentSavingCircuitDiagram";
            //
            // attachAdditionalDocuments
            //
            resources.ApplyResources(attachAdditionalDocuments, "attachAdditionalDocuments");
            attachAdditionalDocuments.AssociatedControlInfo = null;
            attachAdditionalDocuments.IsAutoPopulatedData = false;
            attachAdditionalDocuments.IsConfigured = false;
            attachAdditionalDocuments.LabelCustomText = "Attach any additional document(s)";
            attachAdditionalDocuments.LinkedParameterName = "DocumentSaving_AdditionalDocuments";
            attachAdditionalDocuments.LinkedValueAttributeName = "";
            attachAdditionalDocuments.MaxSupportedValue = 0u;
            attachAdditionalDocuments.MinSupportedValue = 0;
            attachAdditionalDocuments.Name = "attachAdditionalDocuments";
            attachAdditionalDocuments.SupportedValues = default(ValueHolder);
            attachAdditionalDocuments.SuspendEvent = false;
            attachAdditionalDocuments.TooltipInfoText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            attachAdditionalDocuments.ToolTipVisible = true;
            attachAdditionalDocuments.Value = null;
            attachAdditionalDocuments.Visibility = true;
            attachAdditionalDocuments.OnAttachmentClicked += attachAdditionalDocuments_OnAttachmentClicked;
            attachAdditionalDocuments.ControlValueModified += DocumentSavingControls_ValueModified;
            //
            // documentSavingPanel
            //
            documentSavingPanel.Controls.Add(pic_AddNewRow);
            documentSavingPanel.Controls.Add(documentLabel);
            documentSavingPanel.Controls.Add(versionLabel);
            documentSavingPanel.Controls.Add(companyLabel);
            documentSavingPanel.Controls.Add(referenceIdLabel);
            resources.ApplyResources(documentSavingPanel, "documentSavingPanel");
            documentSavingPanel.Name = "documentSavingPanel";
            //
            // pic_AddNewRow
            //
            pic_AddNewRow.Cursor = Cursors.Hand;
            pic_AddNewRow.Image = Properties.Resources.Add;
            resources.ApplyResources(pic_AddNewRow, "pic_AddNewRow");
            pic_AddNewRow.Name = "pic_AddNewRow";
            pic_AddNewRow.TabStop = false;
            pic_AddNewRow.Click += pic_AddNewRow_Click;
            //
            // documentLabel
            //
            resources.ApplyResources(documentLabel, "documentLabel");
            documentLabel.Name = "documentLabel";
            //
            // versionLabel
            //
            resources.ApplyResources(versionLabel, "versionLabel");
            versionLabel.Name = "versionLabel";
            //
            // companyLabel
            //
            resources.ApplyResources(companyLabel, "companyLabel");
            companyLabel.Name = "companyLabel";
            //
            // referenceIdLabel
            //
            resources.ApplyResources(referenceIdLabel, "referenceIdLabel");
            referenceIdLabel.Name = "referenceIdLabel";
            //
            // attachNewCircuitDiagram
            //
            attachNewCircuitDiagram.AssociatedControlInfo = null;
            resources.ApplyResources(attachNewCircuitDiagram, "attachNewCircuitDiagram");
            attachNewCircuitDiagram.FlowPanelDirection = FlowDirection.LeftToRight;
            attachNewCircuitDiagram.IsAutoPopulatedData = false;
            attachNewCircuitDiagram.IsBold = false;
            attachNewCircuitDiagram.IsConfigured = true;
            attachNewCircuitDiagram.IsLabelTextVisible = false;
            attachNewCircuitDiagram.IsUnderlined = false;
            attachNewCircuitDiagram.LabelForeColor = SystemColors.ControlText;
            attachNewCircuitDiagram.LabelText = "Attach any new required circuit diagram and/or modified file of any already existing  diagram(s)";
            attachNewCircuitDiagram.LinkedParameterName = "";
            attachNewCircuitDiagram.LinkedValueAttributeName = "";
            attachNewCircuitDiagram.MaxSupportedValue = 0u;
            attachNewCircuitDiagram.MinSupportedValue = 0;
            attachNewCircuitDiagram.Name = "attachNewCircuitDiagram";
            attachNewCircuitDiagram.SupportedValues = default(ValueHolder);
            attachNewCircuitDiagram.SuspendEvent = false;
            attachNewCircuitDiagram.TooltipText = "If any of the circuit diagram uploaded in the beginning of the commissioning was modified, update them below.";
            attachNewCircuitDiagram.TooltipTime = 30000;
            attachNewCircuitDiagram.ToolTipVisible = false;
            attachNewCircuitDiagram.Value = null;
            attachNewCircuitDiagram.ControlValueModified += DocumentSavingControls_ValueModified;
            //
            // DocumentSaving
            //
            AutoScaleMode = AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(documentSavingContainer);
            Name = "DocumentSaving";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = default(OperationValue);
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = default(OperationValue);
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = default(OperationValue);
            documentSavingContainer.ResumeLayout(false);
            documentSavingContainer.PerformLayout();
            documentSavingTableLayout.ResumeLayout(false);
            documentSavingTableLayout.PerformLayout();
            documentSavingPanel.ResumeLayout(false);
            documentSavingPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pic_AddNewRow).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
