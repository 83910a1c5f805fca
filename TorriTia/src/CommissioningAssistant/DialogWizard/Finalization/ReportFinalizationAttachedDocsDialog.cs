/*
 * Shows the workspace folder returned by the HMI presenter as a checkbox tree of folders and
 * files, and saves which nodes are ticked as JSON when OK is pressed. SetUserData builds the tree,
 * optionally limited to the folders listed in an XML file in the ReportTemplate directory beside
 * the assembly, and then restores the previously saved ticks from the presenter. Ticking a
 * directory node ticks all its enabled descendants. Only files with an allowed extension, and
 * folders that contain such a file somewhere below them, are enabled. Selecting a node opens its
 * full path with the system's default handler. CloseDialogBox detaches the tree's event handlers.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization;
using TorriTia.Properties;
using Newtonsoft.Json;
using Syncfusion.Windows.Forms.Tools;

#endregion

namespace TorriTia.CommissioningAssistant.DialogWizard.Finalization
{
    /// <summary>
    /// The dialog gets invoked for adding attachments in finalization
    /// </summary>
    ///  <CodeStage>Approver</CodeStage>
    public partial class ReportFinalizationAttachedDocsDialog : CABaseDetailsDialog
    {
        #region Private Variables
        /// <summary>
        /// Created in the constructor and placed into pnl_TreeControlsHolder by
        /// UpdateThumbnailDialogGui; nodes store their full file-system path in Tag.
        /// </summary>
        private readonly TreeViewAdv m_AdvanceTreeView;
        /// <summary>
        /// Holds the list restored from JSON, and later the list collected in OnOkClick;
        /// TreeViewCheckedNodeDetails appends to it rather than replacing it.
        /// </summary>
        private List<TreeDetails> m_TreeSelectedNodeList;
        private readonly ToolTip m_ToolTip;
        /// <summary>
        /// The leading backslash lets the name be appended directly to the ReportTemplate directory
        /// path.
        /// </summary>
        private const string FolderStructureFile = @"\ReportFinalizationFolderStructure.xml";
        /// <summary>
        /// Stays null when the XML file is absent or cannot be parsed, in which case every
        /// workspace subdirectory is shown.
        /// </summary>
        private ReportFinalizationFolderStructure m_FolderStructure;
        /// <summary>
        /// True while saved ticks are being restored, so that DirectoryCheckBoxCheckedChanged does
        /// not cascade a restored directory tick to children whose own saved state differs.
        /// </summary>
        private bool m_SuspendEvent;

        /// <summary>
        /// Max length for the filename
        /// </summary>
        private readonly int m_MaxLength = 55;

        /// <summary>
        /// One font instance is shared by every file node and is disposed in Dispose.
        /// </summary>
        private readonly Font m_TreeNodeFont = new Font("Arial", 10f, FontStyle.Underline);

        /// <summary>
        /// Compared case-insensitively against Path.GetExtension, so ".JPG" matches; files with
        /// other extensions are still listed but disabled.
        /// </summary>
        private string[] m_AllowedExtensions = { ".jpg", ".jpeg", ".png", ".bmp", ".gif", ".pdf" };

        #endregion

        #region Constructor

        /// <summary>
        /// This variable is used for initializing the values for labels, buttons
        /// before loading the dialog
        /// </summary>
        public ReportFinalizationAttachedDocsDialog()
        {
            // The designer panels must exist before UpdateThumbnailDialogGui adds the tree view to
            // pnl_TreeControlsHolder.
            InitializeComponent();
            m_AdvanceTreeView = new TreeViewAdv();
            m_TreeSelectedNodeList = new List<TreeDetails>();
            m_ToolTip = new ToolTip();
        }

        #endregion

        #region Overridden Methods

        /// <summary>
        /// Set the data sent from HMI to the dialog
        /// </summary>
        /// <param name="userData"></param>
        public override void SetUserData(params object[] userData)
        {
            // Any exception leaves the dialog showing whatever part of the tree was built before
            // the failure.
            try
            {
                TitleText = Resources.DocumentsAttached;
                TitleTextFont = new Font("Arial", 12f, FontStyle.Regular);
                // The order matters: the tree is configured first, then filled, and only then can
                // saved ticks be matched against the existing nodes.
                InitializeAdvanceTreeView();
                UpdateThumbnailDialogGui();
                // Restoring with the flag off would let a restored directory tick re-tick every
                // enabled descendant, including ones that were not saved as ticked.
                m_SuspendEvent = true;
                UpdateSelectedNodesDetails();
                m_SuspendEvent = false;
                // Expanded here because the ExpandAll in InitializeAdvanceTreeView runs while the
                // tree is still empty.
                m_AdvanceTreeView.ExpandAll();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// To get the selected nodes from json to UI while pressing previous button
        /// </summary>
        private void UpdateSelectedNodesDetails()
        {
            // Yields null when there is no presenter or the reply is not a string, and then no
            // ticks are restored.
            var jsonData = HmiPresenter?.SendGetInfoRequest("GetThumbnailDetails", null, false) as string;
            if (jsonData != null)
            {
                // The JSON literal "null" deserializes to null, which the next check skips.
                m_TreeSelectedNodeList = JsonConvert.DeserializeObject<List<TreeDetails>>(jsonData);
                if (m_TreeSelectedNodeList != null)
                {
                    UpdateTreeView(m_TreeSelectedNodeList);
                }
            }
        }

        /// <summary>
        /// Update the deserialized informtion to tree view
        /// </summary>
        /// <param name="deSerializedTreeDetailsObject">Deserialized treeview data</param>
        private void UpdateTreeView(List<TreeDetails> deSerializedTreeDetailsObject)
        {
            // An empty saved list skips the walk, leaving every checkbox at its default.
            if (deSerializedTreeDetailsObject.Count > 0 && m_AdvanceTreeView != null)
            {
                UpdateJsonValuesToTreeView(m_AdvanceTreeView.Nodes);
            }

            // Invalidate followed by Update forces an immediate repaint with the restored ticks.
            m_AdvanceTreeView?.Invalidate();
            m_AdvanceTreeView?.Update();
        }

        /// <summary>
        /// To update the nodes in treeview based on json deserialized checked values
        /// </summary>
        /// <param name="nodeCollection">Treenode collection</param>
        private void UpdateJsonValuesToTreeView(TreeNodeAdvCollection nodeCollection)
        {
            // Walks the tree depth-first and restores each node whose state was saved.
            foreach (TreeNodeAdv node in nodeCollection)
            {
                // A node matches only when both its FullPath and its displayed Text equal the
                // saved values; Text is the possibly truncated name, so it matches the text saved
                // by TreeViewCheckedNodeDetails.
                foreach (var treeSelectedNode in m_TreeSelectedNodeList.Where(treeSelectedNode =>
                    node.FullPath == treeSelectedNode.FilePath && node.Text == treeSelectedNode.FileName))
                {
                    node.Checked = treeSelectedNode.CheckBoxChecked;
                }

                // Recurses so that file and directory nodes at every depth are restored.
                if (node.Nodes.Count > 0)
                {
                    UpdateJsonValuesToTreeView(node.Nodes);
                }
            }
        }

        /// <summary>
        /// Method to initialize Advance treeview
        /// </summary>
        private void InitializeAdvanceTreeView()
        {
            m_AdvanceTreeView.Dock = DockStyle.Fill;
            m_AdvanceTreeView.Nodes.Clear();
            m_AdvanceTreeView.ShowLines = true;
            m_AdvanceTreeView.ShowCheckBoxes = true;
            m_AdvanceTreeView.Font = new Font("Arial", 11f, FontStyle.Regular);
            m_AdvanceTreeView.Margin = new Padding(30, 80, 10, 10);
            // Image index 0 is the file icon and index 1 is the folder icon; ContainsFileNode
            // identifies file nodes by index 0.
            ImageList treeViewImageList = new ImageList();
            treeViewImageList.Images.Add(Resources.View_icon_Enable);
            treeViewImageList.Images.Add(Resources.Folder);
            m_AdvanceTreeView.LeftImageList = treeViewImageList;
            m_AdvanceTreeView.ExpandAll();
            // Selecting a node opens the path in its Tag through DisplaySelectedFile.
            m_AdvanceTreeView.AfterSelect += DisplaySelectedFile;
            m_AdvanceTreeView.MouseHover += DisplayHandSymbol;
            m_AdvanceTreeView.MouseMove += DisplayToolTip_MouseMove;
        }

        /// <summary>
        /// To display mouse curour as hand
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event arg</param>
        private void DisplayHandSymbol(object sender, EventArgs e)
        {
            m_AdvanceTreeView.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Method to display the selected file details
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event arg</param>
        private void DisplaySelectedFile(object sender, EventArgs e)
        {
            // Every root node and its descendants are scanned, and each selected node's path is
            // opened; selecting a folder node opens the folder path.
            foreach (TreeNodeAdv node in m_AdvanceTreeView.Nodes)
            {
                if (node.IsSelected)
                {
                    OpenFile(node.Tag?.ToString());
                }

                // Descendants are checked whether or not the root itself is selected.
                CheckForChildren(node);
            }
        }

        /// <summary>
        /// To display the selected child node file details
        /// </summary>
        /// <param name="node">Tree node</param>
        private void CheckForChildren(TreeNodeAdv node)
        {
            // Recurses through all levels, so a selected file at any depth is found.
            if (node.HasChildren && node.Nodes.Count > 0)
            {
                foreach (TreeNodeAdv childNode in node.Nodes)
                {
                    if (childNode.IsSelected)
                    {
                        OpenFile(childNode.Tag.ToString());
                    }

                    CheckForChildren(childNode);
                }
            }
        }

        /// <summary>
        /// Open the selected file in custom processer
        /// </summary>
        /// <param name="filePath">File path</param>
        private void OpenFile(string filePath)
        {
            // The path is handed to Process as the file name, so the system's default handler for
            // the file type opens it.
            using (Process process = new Process())
            {
                process.StartInfo.FileName = filePath;
                // Asks the system to show its own error dialog if the file cannot be opened.
                process.StartInfo.ErrorDialog = true;
                try
                {
                    // Exceptions, such as one from a null or empty path, are swallowed, so
                    // selecting a node never stops the dialog.
                    process.Start();
                }
                catch (Exception)
                {
                    // ignored
                }
            }
        }

        /// <summary>
        /// This method updates the dialog's children GUI.
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            try
            {
                // For an assembly in C:\App this gives
                // C:\App\ReportTemplate\ReportFinalizationFolderStructure.xml.
                var configFilePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)
                                     + @"\ReportTemplate" + FolderStructureFile;
                var workspaceDirectory = HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null, false) as string;
                // With no workspace path the tree stays empty, but it is still added to the panel
                // below.
                if (workspaceDirectory != null && !string.IsNullOrEmpty(workspaceDirectory))
                {
                    DirectoryInfo parentDirectory = new DirectoryInfo(workspaceDirectory);
                    // The root node shows the folder icon and keeps the full workspace path in Tag
                    // for opening and tooltips.
                    var parentNode = new TreeNodeAdv(parentDirectory.Name)
                    {
                        Tag = parentDirectory.FullName,
                        LeftImageIndices = new[] { 1 },
                    };
                    parentNode.CheckStateChanged += DirectoryCheckBoxCheckedChanged;
                    m_AdvanceTreeView.Nodes.Add(parentNode);
                    // Must run before LoadSubDirectories, which reads m_FolderStructure to filter
                    // the first level.
                    ReadDynamicConfiguration(configFilePath);
                    LoadSubDirectories(workspaceDirectory, parentNode, m_FolderStructure?.Folders);
                }

                // Runs even when no workspace was found, so the panel always hosts the tree.
                pnl_TreeControlsHolder.Controls.Add(m_AdvanceTreeView);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Called when ok button is clicked
        /// </summary>
        protected override void OnOkClick()
        {
            // The list is reset after the base handling because TreeViewCheckedNodeDetails appends
            // to it; without the reset, entries restored earlier would be saved twice.
            base.OnOkClick();
            m_TreeSelectedNodeList = new List<TreeDetails>();
            var jsonData = JsonConvert.SerializeObject(TreeViewCheckedNodeDetails(m_AdvanceTreeView.Nodes));
            // The saved JSON is what UpdateSelectedNodesDetails reads back through
            // GetThumbnailDetails when the dialog is shown again.
            HmiPresenter?.SendSetInfoRequest("SetThumbnailDetails", jsonData, false);
        }

        /// <summary>
        /// Called when dialog is about to close
        /// </summary>
        public override void CloseDialogBox()
        {
            // Besides the tree-level handlers, the CheckStateChanged handler attached to each
            // directory node is removed recursively.
            m_AllowedExtensions = null;
            m_AdvanceTreeView.AfterSelect -= DisplaySelectedFile;
            m_AdvanceTreeView.MouseHover -= DisplayHandSymbol;
            m_AdvanceTreeView.MouseMove -= DisplayToolTip_MouseMove;
            foreach (TreeNodeAdv rootNode in m_AdvanceTreeView.Nodes)
            {
                UnScribeCheckStateChanged(rootNode);
            }
            base.CloseDialogBox();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Method to get the check boxed node details of treeview
        /// </summary>
        /// <param name="theNodes">Nodes details</param>
        private List<TreeDetails> TreeViewCheckedNodeDetails(TreeNodeAdvCollection theNodes)
        {
            // A null collection returns the accumulated list unchanged.
            if (theNodes != null)
            {
                foreach (TreeNodeAdv node in theNodes)
                {
                    // Ticked nodes are recorded whether or not they are enabled, in pre-order, so
                    // a directory comes before its contents.
                    if (node.Checked)
                    {
                        // CheckBoxChecked is always true here, so the saved list holds only ticked
                        // nodes.
                        var treeDetails = new TreeDetails { FileName = node.Text, FilePath = node.FullPath, CheckBoxChecked = true };
                        m_TreeSelectedNodeList.Add(treeDetails);
                    }

                    if (node.Nodes.Count > 0)
                    {
                        // The recursive result is ignored because each call appends to the same
                        // shared list.
                        TreeViewCheckedNodeDetails(node.Nodes);
                    }
                }
            }

            // Returns the shared field, which OnOkClick serializes.
            return m_TreeSelectedNodeList;
        }
        /// <summary>
        /// Read the dynamic configuration xml
        /// </summary>
        /// <param name="path">Configuration file path</param>
        private void ReadDynamicConfiguration(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    // DTD processing is ignored and no XmlResolver is set, so external references
                    // in the file are not fetched.
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(ReportFinalizationFolderStructure));
                    using (var reader = new StringReader(File.ReadAllText(path)))
                    using (var xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                    {
                        // A file whose root is not this type leaves the field null, and any parse
                        // error is swallowed, so LoadSubDirectories falls back to the full
                        // workspace.
                        m_FolderStructure = xmlSerializer.Deserialize(xmlReader) as ReportFinalizationFolderStructure;
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Method to load the sub directories
        /// </summary>
        /// <param name="workspaceDirectory">Workspace directory path</param>
        /// <param name="parentNodeDirectory">Parent node details</param>
        /// <param name="refFolders"> Reference of Folders</param>
        private void LoadSubDirectories(string workspaceDirectory, TreeNodeAdv parentNodeDirectory, List<Folder> refFolders)
        {
            // For workspace C:\W with subdirectories A and B and configured folders A and X, only
            // C:\W\A is kept; X is skipped because it does not exist on disk.
            var workspaceSubdirectories = Directory.GetDirectories(workspaceDirectory);
            var isStructureLoadedFromConfigFile = false;
            Dictionary<string, Folder> configSubFolders = null;
            if (refFolders != null && refFolders.Any())
            {
                configSubFolders = new Dictionary<string, Folder>();
                foreach (var folder in refFolders)
                {
                    // The comparison is an exact string match against the paths returned by
                    // Directory.GetDirectories, so a configured name must match the folder name's
                    // case.
                    if (workspaceSubdirectories.Contains(Path.Combine(workspaceDirectory, folder.Name)))
                    {
                        // A folder name listed twice makes Add throw, which aborts tree building
                        // through the catch in UpdateThumbnailDialogGui.
                        configSubFolders.Add(Path.Combine(workspaceDirectory, folder.Name), folder);
                    }
                }
                // If none of the configured folders exist, all real subdirectories are shown and
                // their children are loaded without filtering.
                isStructureLoadedFromConfigFile = configSubFolders.Any();
            }
            // Chooses the configured existing folders when there are any, otherwise every
            // subdirectory on disk.
            var subDirectories = (isStructureLoadedFromConfigFile ? (IEnumerable<string>)configSubFolders.Keys : workspaceSubdirectories).ToList();
            if (subDirectories.Any())
            {
                foreach (var directory in subDirectories)
                {
                    DirectoryInfo subDirectoryNode = new DirectoryInfo(directory);
                    var childNodeDirectory = new TreeNodeAdv(subDirectoryNode.Name)
                    {
                        Tag = subDirectoryNode.FullName,
                        ShowCheckBox = true,
                        LeftImageIndices = new[] { 1 },
                    };
                    childNodeDirectory.CheckStateChanged += DirectoryCheckBoxCheckedChanged;
                    parentNodeDirectory.Nodes.Add(childNodeDirectory);
                    // Files are added before subfolders, so a folder lists its files first.
                    LoadFiles(directory, childNodeDirectory);
                    // Configured children are passed down only when this level was filtered;
                    // otherwise the rest of the subtree is unfiltered.
                    LoadSubDirectories(directory, childNodeDirectory, isStructureLoadedFromConfigFile ? configSubFolders[directory].Folders : null);
                    // Overrides the Enabled value set in LoadFiles: a folder stays enabled only if
                    // an allowed file exists somewhere below it.
                    childNodeDirectory.Enabled = ContainsFileNode(childNodeDirectory);
                }
            }
            // For the root node this is the final state; for a subdirectory, the caller overwrites
            // it with ContainsFileNode.
            parentNodeDirectory.Enabled = parentNodeDirectory.HasChildren;
            foreach (TreeNodeAdv childNodeDirectory in parentNodeDirectory.Nodes)
            {
                if (!childNodeDirectory.Enabled)
                {
                    continue;
                }
                parentNodeDirectory.Enabled = true;
                break;
            }
        }

        /// <summary>
        /// To update child check box details
        /// </summary>
        private void DirectoryCheckBoxCheckedChanged(object sender, EventArgs e)
        {
            // Skips cascading while saved ticks are restored in SetUserData.
            if (m_SuspendEvent)
            {
                return;
            }
            if (sender is TreeNodeAdv selectedNode)
            {
                // Pushes the directory's new tick state to all of its enabled descendants.
                UpdateChildNodeCheckboxDetails(selectedNode.Nodes, selectedNode.Checked);
            }
        }
        /// <summary>
        /// To update the treeview nodes as child nodes are checked or unchecked
        /// </summary>
        /// <param name="selectedNode">Treenode collection</param>
        /// <param name="checkBoxChecked">Current checked details</param>
        private static void UpdateChildNodeCheckboxDetails(TreeNodeAdvCollection selectedNode, bool checkBoxChecked)
        {
            foreach (TreeNodeAdv node in selectedNode)
            {
                // Disabled nodes are skipped together with their whole subtrees, so unsupported
                // files are never ticked by the cascade.
                if (node.Enabled)
                {
                    node.Checked = checkBoxChecked;

                    if (node.Nodes.Count > 0)
                    {
                        UpdateChildNodeCheckboxDetails(node.Nodes, checkBoxChecked);
                    }
                }
            }
        }

        /// <summary>
        /// Method to add child node directories
        /// </summary>
        /// <param name="directoryPath"> Directory path</param>
        /// <param name="childNodeFile">Child node file details</param>
        private void LoadFiles(string directoryPath, TreeNodeAdv childNodeFile)
        {
            // Only files directly inside the directory are listed; subfolders are handled by
            // LoadSubDirectories.
            var workspaceFiles = Directory.GetFiles(directoryPath, "*.*");

            foreach (var file in workspaceFiles)
            {
                var subFileNode = new FileInfo(file);
                // A 60-character name becomes its first 51 characters plus "...", 54 in total; the
                // full name stays in Tag.
                var fileName = subFileNode.Name.Length > m_MaxLength
                    ? subFileNode.Name.Substring(0, m_MaxLength - 4) + "..."
                    : subFileNode.Name;
                Font treeNodeFont = m_TreeNodeFont;
                {
                    var childNodeFile1 = new TreeNodeAdv(fileName)
                    {
                        Tag = subFileNode.FullName,
                        LeftStateImagePadding = 10,
                        Font = treeNodeFont,
                        TextColor = Color.Blue,
                        ShowCheckBox = true,
                        Enabled = m_AllowedExtensions.Contains(Path.GetExtension(subFileNode.Name), StringComparer.OrdinalIgnoreCase),
                        LeftImageIndices = new int[1],
                    };
                    childNodeFile.Nodes.Add(childNodeFile1);
                }
            }
            // Provisional: LoadSubDirectories replaces it with ContainsFileNode once subfolders
            // are loaded.
            childNodeFile.Enabled = childNodeFile.HasChildren;
        }

        #region Custom Tools Tip
        /// <summary>
        /// Method to show the custom tool tip
        /// </summary>
        private void DisplayToolTip_MouseMove(object sender, MouseEventArgs e)
        {
            // Shows the full path stored in the Tag of the node under the mouse, and clears the
            // tooltip when the mouse is not over such a node.
            var getNodeAtPoint = m_AdvanceTreeView.GetNodeAtPoint(e.X, e.Y);
            if (getNodeAtPoint?.Tag != null)
            {
                if (getNodeAtPoint.Text != m_ToolTip.GetToolTip(m_AdvanceTreeView))
                {
                    m_ToolTip.SetToolTip(m_AdvanceTreeView, getNodeAtPoint.Tag.ToString());
                }
            }
            else
            {
                m_ToolTip.SetToolTip(m_AdvanceTreeView, "");
            }
        }

        #endregion

        #region Dispose Method

        /// <summary>
        /// Unscribes child node details
        /// </summary>
        /// <param name="treeNode"> Tree node</param>
        private void UnScribeCheckStateChanged(TreeNodeAdv treeNode)
        {
            // Recurses so that every node that may carry the directory handler is detached.
            treeNode.CheckStateChanged -= DirectoryCheckBoxCheckedChanged;
            if (treeNode.HasChildren)
            {
                foreach (TreeNodeAdv subtreeNode in treeNode.Nodes)
                {
                    UnScribeCheckStateChanged(subtreeNode);
                }
            }
        }
        /// <summary>
        /// To check the child file node tag and check the correct extension is present 
        /// </summary>
        /// <param name="treeNode">Tree node</param>
        /// <returns> Boolean value</returns>
        private bool ContainsFileNode(TreeNodeAdv treeNode)
        {
            var containsFileNode = false;
            // The extension is read from Tag, the full path, because the displayed Text may be
            // truncated to end in "..." and lose its extension.
            if (treeNode.LeftImageIndices.Contains(0) &&
                m_AllowedExtensions.Contains(Path.GetExtension(treeNode.Tag?.ToString() ?? treeNode.FullPath), StringComparer.OrdinalIgnoreCase))
            {
                containsFileNode = true;
            }
            else if (treeNode.HasChildren)
            {
                // A folder qualifies as soon as any descendant file qualifies, which stops the
                // search early.
                foreach (TreeNodeAdv childNode in treeNode.Nodes)
                {
                    if (ContainsFileNode(childNode))
                    {
                        containsFileNode = true;
                        break;
                    }
                }
            }

            return containsFileNode;
        }

        /// <summary>
        /// Function to clean the dynamic instances while closing the dialog
        /// </summary>
        /// <param name="disposing">Disposed value</param>
        protected override void Dispose(bool disposing)
        {
            // Besides the designer components, the shared node font is disposed when disposing is
            // true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                m_TreeNodeFont.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion

    }
}
