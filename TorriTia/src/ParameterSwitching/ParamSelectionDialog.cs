namespace TorriTia.ParameterSwitching
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using GUILibraryInterfaces.DialogBox;
    using Syncfusion.Windows.Forms.Tools;

    /// <summary>
    /// Dialog box for selecting parameters. Parameters that are already in use are shown grayed and cannot be selected.
    /// </summary>
    public partial class ParamSelectionDialog : PSDialogBoxGeneric
    {
        /// <summary>
        /// Gets last searched item.
        /// </summary>
        private string lastSearchedItem;

        /// <summary>
        /// Gets the color of the nodes that are already in use.
        /// </summary>
        private readonly Color selectedNodeColor;

        /// <summary>
        /// Gets the search items in the TreeView.
        /// </summary>
        private List<TreeNodeAdv> searchItems;

        /// <summary>
        /// Gets the index of the last searched item.
        /// </summary>
        private int lastSearchedItemIndex;

        /// <summary>
        /// Gets the list of supported parameters.
        /// </summary>
        private IList<string> supportedParameters;

        /// <summary>
        /// Gets the list of currently selected parameters.
        /// </summary>
        private IList<string> currentParameters;

        /// <summary>
        /// Holds the value for parameter to strip.
        /// </summary>
        private string currentValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParamSelectionDialog" /> class.
        /// </summary>
        public ParamSelectionDialog()
        {
            InitializeComponent();
            // Gray is the only marker of an in-use parameter. The select handlers compare a node's
            // TextColor with this value to block it.
            this.selectedNodeColor = Color.Gray;
        }

        /// <summary>
        /// Sets the user data for the dialog box.
        /// </summary>
        /// <param name="userData">user specific data</param>
        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);
            // Expects at least two entries: the supported list, then the in-use list, with an
            // optional third entry for the current value. Entries that are not List<string> become
            // null, and the tree then stays empty.
            if (userData != null && userData.Length > 1)
            {
                this.supportedParameters = userData[0] as List<string>;
                this.currentParameters = userData[1] as List<string>;
                this.currentValue = userData.Length > 2 ? userData[2] as string : null;
                this.PopulateTreeViewNodes();
                // Only the counts are compared. With 5 supported and 5 in use, Select starts
                // disabled because no node can be picked.
                if (this.supportedParameters != null && this.currentParameters != null && this.supportedParameters.Count == this.currentParameters.Count)
                {
                    this.btnSelect.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Populated tree view nodes.
        /// </summary>
        private void PopulateTreeViewNodes()
        {
            if (this.supportedParameters != null && this.currentParameters != null)
            {
                foreach (var param in this.supportedParameters)
                {
                    TreeNodeAdv treeNode = new TreeNodeAdv(param);
                    this.treeView.Nodes.Add(treeNode);
                    // The current value is greyed like the in-use ones. The comparison is ordinal
                    // and case-sensitive.
                    if (this.currentParameters.Contains(param) || string.Equals(param, this.currentValue))
                    {
                        treeNode.TextColor = this.selectedNodeColor;
                    }
                }
            }
        }

        /// <summary>
        /// Search in the tree view.
        /// </summary>
        private void SearchTree()
        {
            if (this.treeView.Nodes.Count > 0 && !string.IsNullOrEmpty(this.txtSearchBox.Text))
            {
                // Different text starts a new search, and the same text steps to the next match.
                if (string.IsNullOrEmpty(this.lastSearchedItem) || !string.Equals(this.txtSearchBox.Text, this.lastSearchedItem))
                {
                    if (this.searchItems == null)
                    {
                        // The capacity is the node count, the most matches possible.
                        this.searchItems = new List<TreeNodeAdv>(this.treeView.Nodes.Count);
                    }
                    else
                    {
                        this.searchItems.Clear();
                    }

                    this.lastSearchedItemIndex = 0;

                    // Both sides are upper-cased with the invariant culture, so "temp" matches
                    // "Motor TEMP" whatever the UI culture is. Only top-level nodes are searched.
                    string searchValue = this.txtSearchBox.Text.ToUpperInvariant();
                    foreach (TreeNodeAdv node in this.treeView.Nodes)
                    {
                        if (node.Text.ToUpperInvariant().Contains(searchValue))
                        {
                            this.searchItems.Add(node);
                        }
                    }

                    if (this.searchItems.Count > 0)
                    {
                        this.treeView.SelectedNode = this.searchItems[0];
                        this.treeView.ActiveNode = this.searchItems[0];
                        this.treeView.ActiveNode.TreeView.EnsureVisible(this.treeView.ActiveNode);
                        this.lastSearchedItemIndex++;
                        this.txtSearchBox.ForeColor = Color.Black;
                    }
                    else
                    {
                        // Red text means no match. Editing the box turns it black again.
                        this.txtSearchBox.ForeColor = Color.Red;
                    }

                    // The text is remembered so that pressing Enter or Find Next again with
                    // unchanged text cycles through the matches instead of rebuilding them.
                    this.lastSearchedItem = this.txtSearchBox.Text;
                }
                else if (this.searchItems.Count > 0 && this.lastSearchedItemIndex < this.searchItems.Count)
                {
                    this.treeView.SelectedNode = this.searchItems[this.lastSearchedItemIndex];
                    this.treeView.ActiveNode = this.searchItems[this.lastSearchedItemIndex];
                    this.treeView.ActiveNode.TreeView.EnsureVisible(this.treeView.ActiveNode);
                    this.lastSearchedItemIndex++;
                }
                else
                {
                    // Past the end, the index wraps without moving the selection, so the next
                    // press shows the first match.
                    this.lastSearchedItemIndex = 0;
                }

                // The index wraps after the last match. With 3 matches, showing the third makes
                // the index 3, which resets to 0.
                if (this.searchItems != null && this.lastSearchedItemIndex == this.searchItems.Count)
                {
                    this.lastSearchedItemIndex = 0;
                }
            }
        }

        /// <summary>
        /// Validate the dialog.
        /// </summary>
        private void ValidateDialog()
        {
            // The names and "OK" replace the first element of Result, which must already be an
            // object array.
            var selectedProfiles = new List<string>(this.treeView.SelectedNodes.Count);
            foreach (TreeNodeAdv selectedProfile in this.treeView.SelectedNodes)
            {
                // Keeps the text before the first colon, trimmed, so "Speed : rpm" gives "Speed".
                // Text without a colon is kept whole.
                var value = selectedProfile.Text.Split(':')[0].Trim();
                selectedProfiles.Add(value);
            }

            ((object[])this.Result)[0] = new object[] { selectedProfiles, "OK" };
        }

        /// <summary>
        /// Cancel the dialog.
        /// </summary>
        private void CancelDialog()
        {
            ((object[])this.Result)[0] = new object[] { "Cancel" };
        }

        /// <summary>
        /// Called when add/cancel button is clicked.
        /// </summary>
        /// <param name="sender">button clicked.</param>
        /// <param name="e">event arguments</param>
        private void OnAddCancelButtonClick(object sender, EventArgs e)
        {
            Button button = sender as Button;
            // Both buttons share this handler. The dialog closes after either one sets Result.
            if (ReferenceEquals(button, this.btnSelect))
            {
                this.ValidateDialog();
            }
            else if (ReferenceEquals(button, this.btnCancel))
            {
                this.CancelDialog();
            }

            this.CloseDialogBox();
        }

        /// <summary>
        /// Called when find next button is clicked.
        /// </summary>
        /// <param name="sender">button clicked.</param>
        /// <param name="e">event arguments</param>
        private void OnFindNextButtonClick(object sender, EventArgs e)
        {
            this.SearchTree();
        }

        /// <summary>
        /// Called when search box text has changed.
        /// </summary>
        /// <param name="sender">text box.</param>
        /// <param name="e">event arguments.</param>
        private void OnSearchBoxTextChanged(object sender, EventArgs e)
        {
            TextBox txtSearch = sender as TextBox;
            if (txtSearch != null)
            {
                txtSearch.ForeColor = Color.Black;
                // Whitespace-only text keeps Find Next disabled, though Enter still searches it.
                this.btnFindNext.Enabled = string.IsNullOrEmpty(txtSearch.Text.Trim()) == false;
            }
        }

        /// <summary>
        /// Called when a key is pressed on search box.
        /// </summary>
        /// <param name="sender">text box</param>
        /// <param name="e">key down event arguments</param>
        private void OnSearchBoxKeyDown(object sender, KeyEventArgs e)
        {
            // KeyData must match exactly, so Enter with Shift, Ctrl or Alt does not search.
            if (e.KeyData == Keys.Enter)
            {
                this.SearchTree();
            }
        }

        /// <summary>
        /// Method to avoid selecting items at top node and also avoid selecting parameters
        /// that are already selected.
        /// </summary>
        /// <param name="sender">tree view.</param>
        /// <param name="args">event arguments</param>
        private void OnTreeViewBeforeSelect(object sender, TreeViewAdvCancelableSelectionEventArgs args)
        {
            foreach (TreeNodeAdv treeNode in args.SelectedNodes)
            {
                // One blocked node cancels the whole multi-selection, not only that node.
                if (treeNode.HasChildren || treeNode.TextColor == this.selectedNodeColor)
                {
                    args.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Called after an item is selected in the tree view
        /// </summary>
        /// <param name="sender">tree view.</param>
        /// <param name="e">event arguments</param>
        private void OnTreeViewAfterSelect(object sender, EventArgs e)
        {
            // Only the primary selected node's colour decides whether Select is enabled.
            if (this.treeView.SelectedNodes.Count > 0 && this.treeView.SelectedNode.TextColor != this.selectedNodeColor)
            {
                this.btnSelect.Enabled = true;
            }
            else
            {
                this.btnSelect.Enabled = false;
            }
        }

        /// <summary>
        /// Called when double clicked on a node in the tree view.
        /// </summary>
        /// <param name="sender">tree view</param>
        /// <param name="e">event arguments</param>
        private void OnTreeViewDoubleClick(object sender, EventArgs e)
        {
            // Accepts the selection like Select but skips its enabled check. With nothing
            // selected, Result gets an empty list with "OK".
            this.ValidateDialog();
            this.CloseDialogBox();
        }
    }
}
