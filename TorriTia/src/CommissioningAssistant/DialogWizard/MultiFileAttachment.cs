/*
 * Shows a dialog that lists attached file paths, one row per path with a toggle check box and a
 * link bearing the file name, and lets the user add, open, select and remove them. Paths arrive as
 * one §-joined string through SetUserData and are split into m_Result and m_FinalResult.
 * BuildLayout then turns them into rows via AddDataToControls, and new paths come from the
 * presenter's "LocateMultiAttachDocument" action. Row check boxes, the select-all box and the
 * remove handler share m_NumberOfCheckBoxSelected and m_UnSelectAll to keep the select-all state
 * and the delete controls in step. ValidateDialog joins m_FinalResult back into the second slot of
 * Result, and the close button puts Cancel in the first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using System.Linq;
using GUILibraryInterfaces.DialogBox;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public class MultiFileAttachment : PSDialogBoxStandard
    {
        /// <summary>
        /// Joins paths into the single string handed in and out; splitting uses its one character,
        /// so "C:\a.txt§D:\b.pdf" yields two entries.
        /// </summary>
        const string PathSeparator = "§";
        MultiFileAttachmentPresenter m_HmiPresenter;
        /// <summary>
        /// Holds only the most recently created row check box; earlier rows are reached through the
        /// panel's controls.
        /// </summary>
        CheckBox m_CheckBox;
        /// <summary>
        /// Raw input that is turned into rows: the split user data, or whatever the presenter last
        /// returned.
        /// </summary>
        object m_Result;
        /// <summary>
        /// Current list of paths written back on validation; rows add to it by union and removal
        /// takes paths out of it.
        /// </summary>
        string[] m_FinalResult;
        /// <summary>
        /// Counts checked rows; it is set directly wherever rows are checked in code, because
        /// setting Checked does not raise the Click that box_CheckedChanged listens to.
        /// </summary>
        int m_NumberOfCheckBoxSelected = 0;
        /// <summary>
        /// When false, the next unchecking of the select-all box leaves the rows alone;
        /// box_CheckedChanged clears it just before unchecking that box itself.
        /// </summary>
        bool m_UnSelectAll = true;

        #region field declaration
        private System.ComponentModel.IContainer components = null;
        private FlowLayoutPanel attachments_FlwLayoutPnl;
        private CheckBox chk_SelectAll;
        private Panel headerPanel;
        private Label customTitleLabel;
        private Button btnClose;
        private ToolTip infoToolTip;
        private PictureBox pbInfoIcon;
        private Label lbl_Info;
        private LinkLabel linkLabel_ClickHere;
        private Label lbl_Upload1;
        private PictureBox pictureBox_New;
        private Label lbl_NoAttachedFiles;
        private TableLayoutPanel attachment_TableLayoutPanel;
        private Label lbl_FilesUploaded;
        private TableLayoutPanel clickLink1tableLayoutPanel;
        private TableLayoutPanel clickLink2tableLayoutPanel;
        private Label lbl_Upload2;
        private LinkLabel linkLabel1;
        private TableLayoutPanel tableLayoutPanel_TotalFilesNDelete;
        private Label lbl_Delete;
        private PictureBox pictureBox_Remove;
        #endregion

        #region constructor
        public MultiFileAttachment()
        {
            InitializeComponent();
        }
        #endregion

        #region PublicMethods
        public override void BuildLayout(string context)
        {
            // Style and the OK text are set before base.BuildLayout so the base layout picks them
            // up.
            DialogBoxStyle = DialogBoxStyle.NoHorizontalLine;
            CommandBar.buttonOK.Text = TorriTia.Properties.Resources.txt_Close;
            base.BuildLayout(context);

            // With no stored paths the empty view is shown, offering the second upload link.
            if (m_Result != null)
            {
                ControlsVisibility(true);
                AddDataToControls(m_Result);
            }
            else
            {
                ControlsVisibility(false);
            }
        }

        /// <summary>
        /// Switches between the list view (upload link, total and delete row, rows, select-all) and
        /// the empty view (picture, no-files label, second upload link).
        /// </summary>
        private void ControlsVisibility(bool isVisible)
        {
            this.clickLink1tableLayoutPanel.Visible = isVisible;
            this.tableLayoutPanel_TotalFilesNDelete.Visible = isVisible;
            this.attachment_TableLayoutPanel.Visible = isVisible;
            this.chk_SelectAll.Visible = isVisible;
            this.chk_SelectAll.Image = isVisible ? TorriTia.Properties.Resources.ActiveIcon : TorriTia.Properties.Resources.Uncheck;
            this.pictureBox_New.Visible = !isVisible;
            this.lbl_NoAttachedFiles.Visible = !isVisible;
            this.clickLink2tableLayoutPanel.Visible = !isVisible;
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The same presenter instance is returned by GetHMIPresenter for any id; it is null
            // until this method has run.
            panelId = id;
            m_HmiPresenter = new MultiFileAttachmentPresenter(id, this);
            return m_HmiPresenter;
        }

        public override HMIPresenter GetHMIPresenter(string id)
        {
            return m_HmiPresenter;
        }

        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);
            // Only a non-empty first value replaces the stored paths; otherwise m_Result stays
            // null and BuildLayout shows the empty view.
            if (userData != null && userData[0] != null && !string.IsNullOrEmpty(userData[0].ToString()))
            {
                // Both fields start out referring to the same split array.
                m_Result = m_FinalResult = userData[0].ToString().Split(PathSeparator.ToCharArray());
            }
        }

        protected override bool ValidateDialog()
        {
            if (base.ValidateDialog())
            {
                // Slot 1 of Result receives the joined paths, e.g. {"C:\a.txt","D:\b.pdf"} becomes
                // "C:\a.txt§D:\b.pdf"; the method returns true whether or not the base validation
                // passed.
                if ((object[])Result != null && m_FinalResult != null && ((object[])Result).Length > 0)
                {
                    ((object[])Result)[1] = string.Join(PathSeparator, m_FinalResult);
                }
            }
            return true;
        }

        #endregion

        #region Eventhandlers

        /// <summary>
        /// Event to dynamically add check box, lblname, lbl attachmentpath
        /// </summary>
        /// <param name="result"></param>
        private void AddDataToControls(object result)
        {
            // Stays empty when result is null, so no rows are built and the view is left as it is.
            string[] strArr = new string[0];

            if (result != null)
            {
                m_NumberOfCheckBoxSelected = 0;
                // An array that is not a string[] becomes null through the as-cast and adds no
                // rows; any other object is treated as a single path.
                if (result.GetType().IsArray)
                {
                    strArr = result as string[];
                }
                else
                {
                    strArr = new string[] { result.ToString() };
                }
            }
            if (m_FinalResult == null)
            {
                m_FinalResult = strArr;
            }
            if (strArr != null && strArr.Length >= 1)
            {
                // Every row added starts unchecked, so the delete controls are hidden and
                // select-all is reset.
                ControlsVisibility(true);

                VisibilityOfDelete(false);
                chk_SelectAll.Checked = false;
                chk_SelectAll.Image = TorriTia.Properties.Resources.Uncheck;

                for (int i = 0; i < strArr.Length; i++)
                {
                    FlowLayoutPanel flwLyPnl = new FlowLayoutPanel()
                    {
                        FlowDirection = FlowDirection.LeftToRight,
                        WrapContents = false,
                        AutoSize = true
                    };
                    // The full path is kept in Name so removal and opening can find it, while the
                    // label shows only the last segment, e.g. "C:\Docs\spec.pdf" is shown as
                    // "spec.pdf".
                    m_CheckBox = new CheckBox() { Tag = strArr[i], Name = strArr[i] };
                    string[] attachments = strArr[i].Split(Path.DirectorySeparatorChar);
                    m_CheckBox.Text = string.Empty;
                    m_CheckBox.Size = new Size(24, 24);
                    // Hooked to Click rather than CheckedChanged so that code setting Checked on a
                    // row does not run the counting logic.
                    m_CheckBox.Click += new EventHandler(box_CheckedChanged);
                    m_CheckBox.Appearance = Appearance.Button;
                    m_CheckBox.FlatStyle = FlatStyle.Flat;
                    m_CheckBox.FlatAppearance.BorderSize = 0;
                    m_CheckBox.TextImageRelation = TextImageRelation.ImageBeforeText;
                    m_CheckBox.Image = TorriTia.Properties.Resources.Uncheck;

                    LinkLabel lblName = new LinkLabel()
                    {
                        Text = attachments[attachments.Length - 1],
                        Name = strArr[i],
                        Margin = new Padding(3, 6, 3, 0),
                        Width = 380,
                        AutoSize = false,
                        AutoEllipsis = true
                    };
                    lblName.LinkClicked += new LinkLabelLinkClickedEventHandler(OnLinkLabelClicked);
                    flwLyPnl.Controls.Add(m_CheckBox);
                    flwLyPnl.Controls.Add(lblName);
                    attachment_TableLayoutPanel.Controls.Add(flwLyPnl);
                }
                // Union drops duplicates, so a path already stored is kept once in m_FinalResult
                // even though a row was added for it above.
                m_FinalResult = m_FinalResult.Union(strArr).ToArray();
                // Each row is one FlowLayoutPanel child, so the child count is the number of
                // listed files.
                lbl_FilesUploaded.Text = TorriTia.Properties.Resources.txt_TotalFilesUploaded + " (" + attachment_TableLayoutPanel.Controls.Count.ToString() + " nos.)";
            }
        }

        /// <summary>
        /// Event will be triggered when user check/uncheck the checkbox 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void box_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                m_UnSelectAll = true;
                CheckBox chkBoxSndr = sender as CheckBox;
                if (chkBoxSndr != null)
                {
                    // With button appearance and auto-check, Checked already holds the new state
                    // when Click fires.
                    if (chkBoxSndr.Checked)
                    {
                        chkBoxSndr.Image = TorriTia.Properties.Resources.ActiveIcon;
                        m_NumberOfCheckBoxSelected++;
                    }
                    else
                    {
                        chkBoxSndr.Image = TorriTia.Properties.Resources.Uncheck;
                        m_NumberOfCheckBoxSelected--;
                    }
                }
                VisibilityOfDelete(true);
                // With none left checked, m_UnSelectAll is cleared first so that unchecking
                // select-all does not run its uncheck-every-row pass.
                if (m_NumberOfCheckBoxSelected == 0)
                {
                    m_UnSelectAll = false;
                    chk_SelectAll.Checked = false;
                    chk_SelectAll.Image = TorriTia.Properties.Resources.Uncheck;
                    VisibilityOfDelete(false);
                }
                else if (m_NumberOfCheckBoxSelected == attachment_TableLayoutPanel.Controls.Count)
                {
                    chk_SelectAll.Checked = true;
                    chk_SelectAll.Image = TorriTia.Properties.Resources.ActiveIcon;
                    chk_SelectAll.CheckState = CheckState.Checked;
                    lbl_Delete.Text = TorriTia.Properties.Resources.txt_DeleteAll;
                }
                else if (m_NumberOfCheckBoxSelected < attachment_TableLayoutPanel.Controls.Count)
                {
                    lbl_Delete.Text = TorriTia.Properties.Resources.txt_DeleteSelected;
                    // Going from unchecked to indeterminate flips Checked and raises
                    // chk_SelectAll_CheckedChanged, whose indeterminate branch only refreshes row
                    // images and keeps each row's state.
                    chk_SelectAll.CheckState = CheckState.Indeterminate;
                    chk_SelectAll.Image = TorriTia.Properties.Resources.Indeterminate;
                }
            }
            catch (Exception)
            {

            }
        }

        private void VisibilityOfDelete(bool isVisible)
        {
            pictureBox_Remove.Visible = isVisible;
            lbl_Delete.Visible = isVisible;
        }

        /// <summary>
        /// To open the file attchement by clicking the link label of a file name
        /// </summary>
        /// <param name="sender"></param>
        private void OnLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llbl = sender as LinkLabel;
            if (llbl != null && !string.IsNullOrEmpty(llbl.Name))
            {
                m_HmiPresenter?.PerformAction("ShowFileDialog", llbl.Name);
            }
        }

        /// <summary>
        /// To check/ uncheck all the checkbox in the attachment panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (var item in attachment_TableLayoutPanel.Controls)
            {
                FlowLayoutPanel flwLyPnl = item as FlowLayoutPanel;
                if (flwLyPnl != null)
                {
                    foreach (var chkBx in flwLyPnl.Controls)
                    {
                        CheckBox chkBxSnr = chkBx as CheckBox;
                        if (chkBxSnr != null)
                        {
                            // Fully checked: every row is checked and the counter is set to the
                            // row count, e.g. 4 for four rows.
                            if (chk_SelectAll.Checked && chk_SelectAll.CheckState == CheckState.Checked)
                            {
                                m_NumberOfCheckBoxSelected = attachment_TableLayoutPanel.Controls.Count;
                                VisibilityOfDelete(true);
                                chkBxSnr.Checked = true;
                                chkBxSnr.Image = TorriTia.Properties.Resources.ActiveIcon;
                                lbl_Delete.Text = TorriTia.Properties.Resources.txt_DeleteAll;
                                chk_SelectAll.Image = TorriTia.Properties.Resources.ActiveIcon;
                            }
                            else if (chk_SelectAll.CheckState == CheckState.Indeterminate)
                            {
                                VisibilityOfDelete(true);
                                chkBxSnr.Checked = chkBxSnr.Checked;
                                chkBxSnr.Image = chkBxSnr.Checked ? TorriTia.Properties.Resources.ActiveIcon : TorriTia.Properties.Resources.Uncheck;
                            }
                            else
                            {
                                // Unchecking that came from box_CheckedChanged is consumed here:
                                // the flag is re-armed and the loop ends on the first check box
                                // without touching any rows.
                                if (!m_UnSelectAll)
                                {
                                    m_UnSelectAll = true;
                                    return;
                                }
                                // User-driven unchecking clears every row and resets the counter
                                // to zero.
                                m_NumberOfCheckBoxSelected = 0;
                                VisibilityOfDelete(false);
                                lbl_Delete.Text = TorriTia.Properties.Resources.txt_DeleteSelected;
                                chkBxSnr.Checked = false;
                                chkBxSnr.Image = chk_SelectAll.Image = TorriTia.Properties.Resources.Uncheck;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To remove all the selected attachement details in the attachment panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Remove_Click(object sender, EventArgs e)
        {
            // Checked rows are collected first and removed afterwards, because the controls
            // collection being enumerated cannot change during the loop.
            List<Control> toRemoveFlwPnls = new List<Control>();
            List<Control> toRemoveChkBox = new List<Control>();

            foreach (var item in attachment_TableLayoutPanel.Controls)
            {
                FlowLayoutPanel flwLyPnl = item as FlowLayoutPanel;
                if (flwLyPnl != null)
                {
                    foreach (var chkBx in flwLyPnl.Controls)
                    {
                        CheckBox cb = chkBx as CheckBox;
                        if (cb != null && cb.Checked)
                        {
                            toRemoveChkBox.Add(cb);
                            toRemoveFlwPnls.Add(flwLyPnl);
                        }
                    }
                }
            }
            foreach (var item in toRemoveChkBox)
            {
                // Removal goes by the full path held in the check box Name, and only the first
                // matching entry is taken out.
                List<string> fileAttachments = new List<string>(m_FinalResult);
                fileAttachments.Remove(item.Name);
                m_FinalResult = fileAttachments.ToArray();
            }
            foreach (var item in toRemoveFlwPnls)
            {
                m_NumberOfCheckBoxSelected--;
                attachment_TableLayoutPanel.Controls.Remove(item);
                item.Dispose();
            }
            // Example: four rows with one checked leaves three, 1 <= 3, so select-all is
            // unchecked, and through its handler every remaining row is cleared.
            if (toRemoveFlwPnls.Count <= attachment_TableLayoutPanel.Controls.Count)
            {
                chk_SelectAll.CheckState = CheckState.Unchecked;
            }
            // Reached still checked when every row was selected, e.g. three of three removed; the
            // list is then cleared and the empty view shown.
            if (chk_SelectAll.Checked && chk_SelectAll.CheckState == CheckState.Checked)
            {
                m_NumberOfCheckBoxSelected = 0;
                attachment_TableLayoutPanel.Controls.Clear();
                chk_SelectAll.Checked = false;
                chk_SelectAll.Image = TorriTia.Properties.Resources.Uncheck;
                ControlsVisibility(false);
            }
            lbl_FilesUploaded.Text = TorriTia.Properties.Resources.txt_TotalFilesUploaded + " (" + attachment_TableLayoutPanel.Controls.Count.ToString() + " nos.)";
        }

        /// <summary>
        /// To Open the fileFolder browser
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnLinkLabelLinkClick(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both upload links land here; the presenter's answer replaces m_Result and is
            // appended as new rows, while a null answer adds nothing.
            m_Result = m_HmiPresenter.PerformAction("LocateMultiAttachDocument", "");
            AddDataToControls(m_Result);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((object[])Result)[0] = DialogResult.Cancel;
            CloseDialogBox();
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, before the base disposal.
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
        /// Most sizes, texts and positions come from the resource file through ApplyResources. The
        /// two link labels share OnLinkLabelLinkClick, and the delete label and remove picture
        /// share btn_Remove_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiFileAttachment));
            this.attachments_FlwLayoutPnl = new FlowLayoutPanel();
            this.clickLink1tableLayoutPanel = new TableLayoutPanel();
            this.linkLabel_ClickHere = new LinkLabel();
            this.lbl_Upload1 = new Label();
            this.tableLayoutPanel_TotalFilesNDelete = new TableLayoutPanel();
            this.lbl_Delete = new Label();
            this.lbl_FilesUploaded = new Label();
            this.chk_SelectAll = new CheckBox();
            this.pictureBox_Remove = new PictureBox();
            this.attachment_TableLayoutPanel = new TableLayoutPanel();
            this.pictureBox_New = new PictureBox();
            this.lbl_NoAttachedFiles = new Label();
            this.clickLink2tableLayoutPanel = new TableLayoutPanel();
            this.lbl_Upload2 = new Label();
            this.linkLabel1 = new LinkLabel();
            this.headerPanel = new Panel();
            this.customTitleLabel = new Label();
            this.btnClose = new Button();
            this.infoToolTip = new ToolTip(this.components);
            this.pbInfoIcon = new PictureBox();
            this.lbl_Info = new Label();
            this.attachments_FlwLayoutPnl.SuspendLayout();
            this.clickLink1tableLayoutPanel.SuspendLayout();
            this.tableLayoutPanel_TotalFilesNDelete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_New)).BeginInit();
            this.clickLink2tableLayoutPanel.SuspendLayout();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // attachments_FlwLayoutPnl
            // 
            resources.ApplyResources(this.attachments_FlwLayoutPnl, "attachments_FlwLayoutPnl");
            this.attachments_FlwLayoutPnl.Controls.Add(this.clickLink1tableLayoutPanel);
            this.attachments_FlwLayoutPnl.Controls.Add(this.tableLayoutPanel_TotalFilesNDelete);
            this.attachments_FlwLayoutPnl.Controls.Add(this.attachment_TableLayoutPanel);
            this.attachments_FlwLayoutPnl.Controls.Add(this.pictureBox_New);
            this.attachments_FlwLayoutPnl.Controls.Add(this.lbl_NoAttachedFiles);
            this.attachments_FlwLayoutPnl.Controls.Add(this.clickLink2tableLayoutPanel);
            this.attachments_FlwLayoutPnl.Name = "attachments_FlwLayoutPnl";
            // 
            // clickLink1tableLayoutPanel
            // 
            resources.ApplyResources(this.clickLink1tableLayoutPanel, "clickLink1tableLayoutPanel");
            this.clickLink1tableLayoutPanel.Controls.Add(this.linkLabel_ClickHere, 0, 0);
            this.clickLink1tableLayoutPanel.Controls.Add(this.lbl_Upload1, 1, 0);
            this.clickLink1tableLayoutPanel.Name = "clickLink1tableLayoutPanel";
            // 
            // linkLabel_ClickHere
            // 
            resources.ApplyResources(this.linkLabel_ClickHere, "linkLabel_ClickHere");
            this.linkLabel_ClickHere.Name = "linkLabel_ClickHere";
            this.linkLabel_ClickHere.TabStop = true;
            this.linkLabel_ClickHere.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnLinkLabelLinkClick);
            // 
            // lbl_Upload1
            // 
            resources.ApplyResources(this.lbl_Upload1, "lbl_Upload1");
            this.lbl_Upload1.Name = "lbl_Upload1";
            // 
            // tableLayoutPanel_TotalFilesNDelete
            // 
            resources.ApplyResources(this.tableLayoutPanel_TotalFilesNDelete, "tableLayoutPanel_TotalFilesNDelete");
            this.tableLayoutPanel_TotalFilesNDelete.Controls.Add(this.lbl_Delete, 2, 0);
            this.tableLayoutPanel_TotalFilesNDelete.Controls.Add(this.lbl_FilesUploaded, 0, 0);
            this.tableLayoutPanel_TotalFilesNDelete.Controls.Add(this.chk_SelectAll, 0, 1);
            this.tableLayoutPanel_TotalFilesNDelete.Controls.Add(this.pictureBox_Remove, 1, 0);
            this.tableLayoutPanel_TotalFilesNDelete.Name = "tableLayoutPanel_TotalFilesNDelete";
            // 
            // lbl_Delete
            // 
            resources.ApplyResources(this.lbl_Delete, "lbl_Delete");
            this.lbl_Delete.Name = "lbl_Delete";
            this.lbl_Delete.Click += new EventHandler(this.btn_Remove_Click);
            // 
            // lbl_FilesUploaded
            // 
            resources.ApplyResources(this.lbl_FilesUploaded, "lbl_FilesUploaded");
            this.lbl_FilesUploaded.Name = "lbl_FilesUploaded";
            // 
            // chk_SelectAll
            // 
            resources.ApplyResources(this.chk_SelectAll, "chk_SelectAll");
            this.chk_SelectAll.FlatAppearance.BorderSize = 0;
            this.chk_SelectAll.Name = "chk_SelectAll";
            this.chk_SelectAll.UseVisualStyleBackColor = true;
            this.chk_SelectAll.CheckedChanged += new EventHandler(this.chk_SelectAll_CheckedChanged);
            // 
            // pictureBox_Remove
            // 
            this.pictureBox_Remove.Image = TorriTia.Properties.Resources.Remove;
            resources.ApplyResources(this.pictureBox_Remove, "pictureBox_Remove");
            this.pictureBox_Remove.Name = "pictureBox_Remove";
            this.pictureBox_Remove.TabStop = false;
            this.pictureBox_Remove.Click += new EventHandler(this.btn_Remove_Click);
            // 
            // attachment_TableLayoutPanel
            // 
            resources.ApplyResources(this.attachment_TableLayoutPanel, "attachment_TableLayoutPanel");
            this.attachment_TableLayoutPanel.Name = "attachment_TableLayoutPanel";
            // 
            // pictureBox_New
            // 
            resources.ApplyResources(this.pictureBox_New, "pictureBox_New");
            this.pictureBox_New.Name = "pictureBox_New";
            this.pictureBox_New.TabStop = false;
            // 
            // lbl_NoAttachedFiles
            // 
            resources.ApplyResources(this.lbl_NoAttachedFiles, "lbl_NoAttachedFiles");
            this.lbl_NoAttachedFiles.ForeColor = Color.Silver;
            this.lbl_NoAttachedFiles.Name = "lbl_NoAttachedFiles";
            // 
            // clickLink2tableLayoutPanel
            // 
            resources.ApplyResources(this.clickLink2tableLayoutPanel, "clickLink2tableLayoutPanel");
            this.clickLink2tableLayoutPanel.Controls.Add(this.lbl_Upload2, 1, 0);
            this.clickLink2tableLayoutPanel.Controls.Add(this.linkLabel1, 0, 0);
            this.clickLink2tableLayoutPanel.Name = "clickLink2tableLayoutPanel";
            // 
            // lbl_Upload2
            // 
            resources.ApplyResources(this.lbl_Upload2, "lbl_Upload2");
            this.lbl_Upload2.Name = "lbl_Upload2";
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnLinkLabelLinkClick);
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = Color.FromArgb(50, 173, 60);
            this.headerPanel.Controls.Add(this.customTitleLabel);
            this.headerPanel.Controls.Add(this.btnClose);
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.Name = "headerPanel";
            // 
            // customTitleLabel
            // 
            resources.ApplyResources(this.customTitleLabel, "customTitleLabel");
            this.customTitleLabel.BackColor = Color.Transparent;
            this.customTitleLabel.ForeColor = Color.White;
            this.customTitleLabel.Name = "customTitleLabel";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.Transparent;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabStop = false;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = TorriTia.Properties.Resources.info_Black;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            // 
            // lbl_Info
            // 
            resources.ApplyResources(this.lbl_Info, "lbl_Info");
            this.lbl_Info.Name = "lbl_Info";
            // 
            // MultiFileAttachment
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.BackColor = Color.White;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.pbInfoIcon);
            this.Controls.Add(this.lbl_Info);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.attachments_FlwLayoutPnl);
            this.DialogBoxStyle = DialogBoxStyle.NoHorizontalLine;
            this.Name = "MultiFileAttachment";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.attachments_FlwLayoutPnl, 0);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.lbl_Info, 0);
            this.Controls.SetChildIndex(this.pbInfoIcon, 0);
            this.attachments_FlwLayoutPnl.ResumeLayout(false);
            this.attachments_FlwLayoutPnl.PerformLayout();
            this.clickLink1tableLayoutPanel.ResumeLayout(false);
            this.clickLink1tableLayoutPanel.PerformLayout();
            this.tableLayoutPanel_TotalFilesNDelete.ResumeLayout(false);
            this.tableLayoutPanel_TotalFilesNDelete.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_New)).EndInit();
            this.clickLink2tableLayoutPanel.ResumeLayout(false);
            this.clickLink2tableLayoutPanel.PerformLayout();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
