/*
 * Read-only dialog that lists attached files as links and opens one through the presenter when it
 * is clicked. SetUserData expects the §-joined file list at index 0 and the folder at index 1, and
 * BuildLayout then shows either the list or a "no attached files" placeholder. Each link's Name
 * holds the folder joined to the entry, and a click sends that string as the "ShowFileDialog"
 * action. ValidateDialog writes the list back into the dialog result, joined with § again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.DialogBox;
using GUILibraryInterfaces.UIPresenter;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
	public class ReadOnlyMultiFileAttachment : PSDialogBoxStandard
	{
		private ReadOnlyMultiFileAttachmentPresenter m_HmiPresenter;
		/// <summary>
		/// Separator between entries both when splitting the incoming list and when joining the
		/// result.
		/// </summary>
		private const string PathSeparator = @"§";
		/// <summary>
		/// Non-null only after SetUserData receives a non-empty list, and this selects which layout
		/// BuildLayout shows.
		/// </summary>
		private object m_Result;
		private string[] m_FinalResult;
		private string m_FolderName = string.Empty;
		private IContainer components;
		private FlowLayoutPanel attachments_FlwLayoutPnl;
		private Panel headerPanel;
		private Label customTitleLabel;
		private Button btnClose;
		private ToolTip infoToolTip;
		private PictureBox pictureBox_New;
		private Label lbl_NoAttachedFiles;
		private TableLayoutPanel attachment_TableLayoutPanel;
		private Label lbl_FilesUploaded;
		private TableLayoutPanel tableLayoutPanel_TotalFilesNDelete;

		public ReadOnlyMultiFileAttachment()
		{
			InitializeComponent();
		}

		public override void BuildLayout(string context)
		{
			base.DialogBoxStyle = default(GUILibraryInterfaces.DialogBox.DialogBoxStyle);
			base.CommandBar.buttonOK.Text = Resources.txt_Close;
			base.BuildLayout(context);

			// The list panels become visible here even if AddDataToControls later adds no rows
			// because the folder does not exist.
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

		private void ControlsVisibility(bool isVisible)
		{
			tableLayoutPanel_TotalFilesNDelete.Visible = isVisible;
			attachment_TableLayoutPanel.Visible = isVisible;
			pictureBox_New.Visible = !isVisible;
			lbl_NoAttachedFiles.Visible = !isVisible;
		}

		public override HMIPresenter CreateHMIPresenter(string id)
		{
			// Each call replaces the stored presenter, and GetHMIPresenter returns the latest one
			// whatever id it is given.
			panelId = id;
			m_HmiPresenter = new ReadOnlyMultiFileAttachmentPresenter(id, this);
			return m_HmiPresenter;
		}

		public override HMIPresenter GetHMIPresenter(string id)
		{
			return m_HmiPresenter;
		}

		public override void SetUserData(params object[] userData)
		{
			base.SetUserData(userData);
			if (userData != null && userData[0] != null && userData[1] != null)
			{
				string resultString = userData[0].ToString();
				string folderName = userData[1].ToString();

				if (!string.IsNullOrEmpty(resultString))
				{
					// For example, "a.txt§b.pdf" becomes ["a.txt", "b.pdf"], stored in both
					// m_Result and m_FinalResult.
					m_Result = m_FinalResult = userData[0].ToString().Split(PathSeparator.ToCharArray());
				}

				if (!string.IsNullOrEmpty(folderName))
				{
					m_FolderName = userData[1].ToString();
				}
			}
		}

		protected override bool ValidateDialog()
		{
			if (base.ValidateDialog() && base.Result is object[] results && m_FinalResult != null && results.Length > 0)
			{
				// Slot 1 of the result array receives the list joined with § again; the method
				// returns true even when the base validation fails.
				results[1] = string.Join(PathSeparator, m_FinalResult);
			}

			return true;
		}

		private void AddDataToControls(object result)
		{
			string[] resultArray = new string[0];
			if (result != null)
			{
				if (result.GetType().IsArray)
				{
					resultArray = result as string[];
				}
				else
				{
					resultArray = new string[] { result.ToString() };
				}
			}

			if (m_FinalResult == null)
			{
				m_FinalResult = resultArray;
			}

			// No rows are added unless the folder exists on disk.
			if (resultArray != null && resultArray.Length >= 1 && Directory.Exists(m_FolderName))
			{
				ControlsVisibility(true);
				for (var attachFiles = 0; attachFiles < resultArray.Length; attachFiles++)
				{
					var flowLayoutPanel = new FlowLayoutPanel()
					{
						FlowDirection = FlowDirection.LeftToRight,
						WrapContents = false,
						AutoSize = true
					};

					// The link text is the part after the last backslash, so "docs\\a.txt" shows
					// "a.txt".
					string[] fileNames = resultArray[attachFiles].Split('\\', '\\');
					var linkLabel = new LinkLabel()
					{
						Text = fileNames[fileNames.Length - 1],
						Name = m_FolderName + resultArray[attachFiles],
						Margin = new Padding(3, 6, 3, 0),
						Width = 380,
						AutoSize = false,
						AutoEllipsis = true
					};

					linkLabel.LinkClicked += OnLinkLabelClicked;

					flowLayoutPanel.Controls.Add(linkLabel);
					attachment_TableLayoutPanel.Controls.Add(flowLayoutPanel);
				}

				// Union drops duplicate entries, so the saved list can be shorter than the number
				// of rows shown.
				m_FinalResult = m_FinalResult.Union(resultArray).ToArray();
				// The count is the number of row panels now in the table.
				lbl_FilesUploaded.Text = Resources.txt_TotalFilesUploaded + " (" + attachment_TableLayoutPanel.Controls.Count + " nos.)";
			}
		}

		private void OnLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel lblBtn = sender as LinkLabel;
			if (lblBtn != null && !string.IsNullOrEmpty(lblBtn.Name))
				m_HmiPresenter?.PerformAction("ShowFileDialog", lblBtn.Name);
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			(Result as object[])[0] = DialogResult.Cancel;
			base.CloseDialogBox();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ReadOnlyMultiFileAttachment));
			attachments_FlwLayoutPnl = new FlowLayoutPanel();
			tableLayoutPanel_TotalFilesNDelete = new TableLayoutPanel();
			lbl_FilesUploaded = new Label();
			attachment_TableLayoutPanel = new TableLayoutPanel();
			pictureBox_New = new PictureBox();
			lbl_NoAttachedFiles = new Label();
			headerPanel = new Panel();
			customTitleLabel = new Label();
			btnClose = new Button();
			infoToolTip = new ToolTip(components);
			attachments_FlwLayoutPnl.SuspendLayout();
			tableLayoutPanel_TotalFilesNDelete.SuspendLayout();
			((ISupportInitialize)pictureBox_New).BeginInit();
			headerPanel.SuspendLayout();
			SuspendLayout();
			// 
			// attachments_FlwLayoutPnl
			// 
			resources.ApplyResources(attachments_FlwLayoutPnl, "attachments_FlwLayoutPnl");
			attachments_FlwLayoutPnl.Controls.Add(tableLayoutPanel_TotalFilesNDelete);
			attachments_FlwLayoutPnl.Controls.Add(attachment_TableLayoutPanel);
			attachments_FlwLayoutPnl.Controls.Add(pictureBox_New);
			attachments_FlwLayoutPnl.Controls.Add(lbl_NoAttachedFiles);
			attachments_FlwLayoutPnl.Name = "attachments_FlwLayoutPnl";
			// 
			// tableLayoutPanel_TotalFilesNDelete
			// 
			resources.ApplyResources(tableLayoutPanel_TotalFilesNDelete, "tableLayoutPanel_TotalFilesNDelete");
			tableLayoutPanel_TotalFilesNDelete.Controls.Add(lbl_FilesUploaded, 0, 0);
			tableLayoutPanel_TotalFilesNDelete.Name = "tableLayoutPanel_TotalFilesNDelete";
			// 
			// lbl_FilesUploaded
			// 
			resources.ApplyResources(lbl_FilesUploaded, "lbl_FilesUploaded");
			lbl_FilesUploaded.Name = "lbl_FilesUploaded";
			// 
			// attachment_TableLayoutPanel
			// 
			resources.ApplyResources(attachment_TableLayoutPanel, "attachment_TableLayoutPanel");
			attachment_TableLayoutPanel.Name = "attachment_TableLayoutPanel";
			// 
			// pictureBox_New
			// 
			resources.ApplyResources(pictureBox_New, "pictureBox_New");
			pictureBox_New.Name = "pictureBox_New";
			pictureBox_New.TabStop = false;
			// 
			// lbl_NoAttachedFiles
			// 
			resources.ApplyResources(lbl_NoAttachedFiles, "lbl_NoAttachedFiles");
			lbl_NoAttachedFiles.ForeColor = Color.Silver;
			lbl_NoAttachedFiles.Name = "lbl_NoAttachedFiles";
			// 
			// headerPanel
			// 
			headerPanel.BackColor = Color.FromArgb(50, 173, 60);
			headerPanel.Controls.Add(customTitleLabel);
			headerPanel.Controls.Add(btnClose);
			resources.ApplyResources(headerPanel, "headerPanel");
			headerPanel.Name = "headerPanel";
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
			btnClose.Click += btnClose_Click;
			// 
			// ReadOnlyMultiFileAttachment
			// 
			AutoScaleMode = AutoScaleMode.Inherit;
			BackColor = Color.White;
			BorderStyle = BorderStyle.FixedSingle;
			Controls.Add(headerPanel);
			Controls.Add(attachments_FlwLayoutPnl);
			DialogBoxStyle = default(GUILibraryInterfaces.DialogBox.DialogBoxStyle);
			Name = "ReadOnlyMultiFileAttachment";
			PSBackColor.AttributeName = "";
			PSBackColor.AttributeType = "";
			PSBackColor.Operation = default(OperationValue);
			PSVisible.AttributeName = "";
			PSVisible.AttributeType = "";
			PSVisible.Operation = default(OperationValue);
			PSWidgetIdentifer.AttributeName = "";
			PSWidgetIdentifer.AttributeType = "";
			PSWidgetIdentifer.Operation = default(OperationValue);
			resources.ApplyResources(this, "$this");
			Controls.SetChildIndex(attachments_FlwLayoutPnl, 0);
			Controls.SetChildIndex(headerPanel, 0);
			attachments_FlwLayoutPnl.ResumeLayout(false);
			attachments_FlwLayoutPnl.PerformLayout();
			tableLayoutPanel_TotalFilesNDelete.ResumeLayout(false);
			tableLayoutPanel_TotalFilesNDelete.PerformLayout();
			((ISupportInitialize)pictureBox_New).EndInit();
			headerPanel.ResumeLayout(false);
			headerPanel.PerformLayout();
			ResumeLayout(false);
		}
	}
}
