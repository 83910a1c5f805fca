/*
 * A home page that shows either a create-workspace card or a project-details area, and raises the
 * clicks on its buttons as public events for the host to handle. The host switches between the two
 * states with SetVisibilityOfHomePageButtons, fills the details through the text properties, and
 * passes in header status entries through HeaderInfo, which rebuilds the header list. Setting
 * ProjectCreated enables Continue and Next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant
{
	public partial class HomePageUC : UserControl
	{
		/// <summary>
		/// Set to true by EnableProjectCreation(false) when a creation date is assigned.
		/// </summary>
		private bool m_ProjectCreated;

		public HomePageUC()
		{
			InitializeComponent();
			// Must follow InitializeComponent so that the flow panel exists. The field initializer
			// has already set an empty dictionary, so this only clears the panel.
			AddHeaderControlToFlowPanel();
			// Sends the button bar to the back of the z-order; z-order also sets the order in
			// which the docked panels are laid out.
			Controls.SetChildIndex(pnlAction, Controls.Count - 1);
		}

		public void SetVisibilityOfHomePageButtons(bool isPathSet)
		{
			// With a path set, the project details and Continue/Next are shown; otherwise the
			// workspace card and its hint are shown. Enabled state is left to
			// EnableProjectCreation.
			lblProjectDetails.Visible = pnl_ProjectDetails.Visible = isPathSet;
			// The designer starts both buttons disabled, so they appear greyed out until
			// ProjectCreated is set.
			btnContinue.Visible = btnNext.Visible = isPathSet;
			pnlNewProject.Visible = btnNewProject.Visible = panel_InfoCreateWorkSpace.Visible = !isPathSet;
		}

		public void SetVisibilityForImportButton(bool isImportButtonVisible)
		{
			// The Import button and its hint panel are always shown or hidden together.
			btnImport.Visible = panel_InfoImportProject.Visible = isImportButtonVisible;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			// Runs once the handle exists so the auto-sized widths are final. The three labels are
			// chained into one sentence, with the bold middle one placed at the first one's right
			// edge. Label 2 must move before label 3, which reads its new Right.
			lblInfoNewProject2.Location = new Point(lblInfoNewProject1.Right, lblInfoNewProject2.Location.Y);
			lblInfoNewProject3.Location = new Point(lblInfoNewProject2.Right, lblInfoNewProject3.Location.Y);
		}

		private void AddHeaderControlToFlowPanel()
		{
			// Rebuilds one header control per key; an empty dictionary leaves the panel empty.
			flowPnlHeaderData.Controls.Clear();
			Dictionary<string, HeaderInfo> headerInfos = HeaderInfo;
			foreach (KeyValuePair<string, HeaderInfo> headerInfo in headerInfos)
			{
				// Dictionary keys are unique, so the panel gets exactly one control per key.
				HeaderNameControl ctrlHeaderName = new HeaderNameControl(headerInfo.Key, headerInfo.Value.HeaderName, headerInfo.Value.ConfigureStatus);
				flowPnlHeaderData.Controls.Add(ctrlHeaderName);
				// The handler subscribed here raises this page's HeaderClicked event.
				ctrlHeaderName.HeaderClicked += HeaderControl_HeaderClicked;
			}
		}

		private Dictionary<string, HeaderInfo> _headerConfiguredStateDic = new Dictionary<string, HeaderInfo>();

		public Dictionary<string, HeaderInfo> HeaderInfo
		{
			get
			{
				return _headerConfiguredStateDic;
			}
			set
			{
				// Only assignment refreshes the panel; changing the returned dictionary in place
				// does not. A null value is stored first, then throws in the rebuild loop.
				_headerConfiguredStateDic = value;
				AddHeaderControlToFlowPanel();
			}
		}

		public string ProjectName
		{
			get
			{
				return lblProjectNameValue.Text;
			}
			set
			{
				lblProjectNameValue.Text = value;
			}
		}

		public string ProjectCreated
		{
			get
			{
				return lblCreatedValue.Text;
			}
			set
			{
				lblCreatedValue.Text = value;
				// Setting the creation date marks the project as existing: details are shown and
				// Continue and Next are enabled.
				EnableProjectCreation(false);
			}
		}

		public string ProjectLastModified
		{
			get
			{
				return lblLastModifiedValue.Text;
			}
			set
			{
				lblLastModifiedValue.Text = value;
			}
		}

		/// <summary>
		/// The designer sets Maximum to 100 and Value to 0, so a value of 45 fills 45 of the 100
		/// units.
		/// </summary>
		public long CommisioningProgressValue
		{
			get
			{
				return circularProgressBarCa.Value;
			}
			set
			{
				circularProgressBarCa.Value = value;
			}
		}

		public event EventHandler ResetReportClicked;

		public event EventHandler ContinueClicked;

		public event EventHandler NextClicked;

		public event HeaderClickHandler HeaderClicked;

		public event EventHandler CreateWorkSpaceClicked;

		public event EventHandler ImportProjectClicked;

		private void HeaderControl_HeaderClicked(object sender, string headerName)
		{
			// Every click relay copies the event into a local before invoking it, and does nothing
			// when no handler is subscribed.
			HeaderClickHandler headerClickedEvent = this.HeaderClicked;
			// Passes on the clicked header control as sender, not this page.
			headerClickedEvent?.Invoke(sender, headerName);
		}

		private void ResetReport_Click(object sender, EventArgs e)
		{
			EventHandler resetReportClickedEvent = this.ResetReportClicked;
			resetReportClickedEvent?.Invoke(sender, e);
		}

		private void ContinueButton_Click(object sender, EventArgs e)
		{
			EventHandler continueClickedEvent = this.ContinueClicked;
			continueClickedEvent?.Invoke(sender, e);
		}

		private void NextButton_Click(object sender, EventArgs e)
		{
			EventHandler nextClickedEvent = this.NextClicked;
			nextClickedEvent?.Invoke(sender, e);
		}

		/// <summary>
		/// Only ProjectCreated calls this, with false. That disables the new-project picture, shows
		/// the details, enables Continue and Next, and sets the flag.
		/// </summary>
		private void EnableProjectCreation(bool enable)
		{
			pbNewProject.Enabled = enable;
			lblProjectDetails.Visible = pnl_ProjectDetails.Visible = !enable;
			btnContinue.Enabled = btnNext.Enabled = !enable;
			m_ProjectCreated = !enable;
		}

		/// <summary>
		/// Wired to the card panel, its picture, both labels and the fill-docked button, so a click
		/// anywhere on the card raises CreateWorkSpaceClicked with that part as sender.
		/// </summary>
		private void createWorkSpaceBtn_Click(object sender, EventArgs e)
		{
			EventHandler createWorkSpaceClickedEvent = this.CreateWorkSpaceClicked;
			createWorkSpaceClickedEvent?.Invoke(sender, e);
		}

		private void ImportProject_Click(object sender, EventArgs e)
		{
			EventHandler importProjectClickedEvent = this.ImportProjectClicked;
			importProjectClickedEvent?.Invoke(sender, e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Inside controlsHolder the last top-docked control added is laid out first. So from the
		/// top down the page reads: overview, creation card, workspace hint, details label, details
		/// panel, then the import hint.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorriTia.CommissioningAssistant.HomePageUC));
			this.pnlHeader = new System.Windows.Forms.Panel();
			this.label_Ca = new System.Windows.Forms.Label();
			this.pnlAction = new System.Windows.Forms.FlowLayoutPanel();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnContinue = new System.Windows.Forms.Button();
			this.btnImport = new System.Windows.Forms.Button();
			this.controlsHolder = new System.Windows.Forms.Panel();
			this.panel_InfoImportProject = new System.Windows.Forms.Panel();
			this.label_ImportProject = new System.Windows.Forms.Label();
			this.pic_Import = new System.Windows.Forms.PictureBox();
			this.pnl_ProjectDetails = new System.Windows.Forms.Panel();
			this.flowPnlHeaderData = new System.Windows.Forms.FlowLayoutPanel();
			this.lblLastModifiedValue = new System.Windows.Forms.Label();
			this.lblCreatedValue = new System.Windows.Forms.Label();
			this.lblProjectNameValue = new System.Windows.Forms.Label();
			this.lblLastModified = new System.Windows.Forms.Label();
			this.lblCreated = new System.Windows.Forms.Label();
			this.lblProjectName = new System.Windows.Forms.Label();
			this.label_CommissioningStatus = new System.Windows.Forms.Label();
			this.panel_ProjectDetailsDivider = new System.Windows.Forms.Panel();
			this.lblProjectDetails = new System.Windows.Forms.Label();
			this.panel_InfoCreateWorkSpace = new System.Windows.Forms.Panel();
			this.lblInfoNewProject1 = new System.Windows.Forms.Label();
			this.lblInfoNewProject3 = new System.Windows.Forms.Label();
			this.lblInfoNewProject2 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pnlProjectCreation = new System.Windows.Forms.FlowLayoutPanel();
			this.pnlNewProject = new System.Windows.Forms.Panel();
			this.pbNewProject = new System.Windows.Forms.PictureBox();
			this.lblNewProject = new System.Windows.Forms.Label();
			this.lblNewProjectDesc = new System.Windows.Forms.Label();
			this.btnNewProject = new System.Windows.Forms.Button();
			this.pnlOverview = new System.Windows.Forms.Panel();
			this.label_OverviewContent = new System.Windows.Forms.Label();
			this.label_Overview = new System.Windows.Forms.Label();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.circularProgressBarCa = new TorriTia.CommissioningAssistant.CircularProgressBar();
			this.pnlHeader.SuspendLayout();
			this.pnlAction.SuspendLayout();
			this.controlsHolder.SuspendLayout();
			this.panel_InfoImportProject.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pic_Import).BeginInit();
			this.pnl_ProjectDetails.SuspendLayout();
			this.panel_InfoCreateWorkSpace.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pictureBox2).BeginInit();
			this.pnlProjectCreation.SuspendLayout();
			this.pnlNewProject.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pbNewProject).BeginInit();
			this.pnlOverview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pictureBox5).BeginInit();
			this.SuspendLayout();
			// 
			// pnlHeader
			// 
			this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.pnlHeader.Controls.Add(this.label_Ca);
			this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlHeader.Location = new System.Drawing.Point(0, 0);
			this.pnlHeader.Name = "pnlHeader";
			this.pnlHeader.Size = new System.Drawing.Size(1018, 40);
			this.pnlHeader.TabIndex = 0;
			// 
			// label_Ca
			// 
			this.label_Ca.AutoSize = true;
			this.label_Ca.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Ca.ForeColor = System.Drawing.Color.White;
			this.label_Ca.Location = new System.Drawing.Point(3, 10);
			this.label_Ca.Name = "label_Ca";
			this.label_Ca.Size = new System.Drawing.Size(164, 16);
			this.label_Ca.TabIndex = 0;
			this.label_Ca.Text = "Commissioning Assistant";
			// 
			// pnlAction
			// 
			this.pnlAction.BackColor = System.Drawing.Color.White;
			this.pnlAction.Controls.Add(this.btnNext);
			this.pnlAction.Controls.Add(this.btnContinue);
			this.pnlAction.Controls.Add(this.btnImport);
			this.pnlAction.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlAction.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.pnlAction.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnlAction.Location = new System.Drawing.Point(0, 732);
			this.pnlAction.Name = "pnlAction";
			this.pnlAction.Padding = new System.Windows.Forms.Padding(0, 12, 12, 0);
			this.pnlAction.Size = new System.Drawing.Size(1018, 57);
			this.pnlAction.TabIndex = 10;
			// 
			// btnNext
			// 
			this.btnNext.Enabled = false;
			this.btnNext.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNext.Location = new System.Drawing.Point(881, 15);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(122, 30);
			this.btnNext.TabIndex = 2;
			this.btnNext.Text = "Next";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Visible = false;
			this.btnNext.Click += new System.EventHandler(NextButton_Click);
			// 
			// btnContinue
			// 
			this.btnContinue.Enabled = false;
			this.btnContinue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnContinue.Location = new System.Drawing.Point(753, 15);
			this.btnContinue.Name = "btnContinue";
			this.btnContinue.Size = new System.Drawing.Size(122, 31);
			this.btnContinue.TabIndex = 1;
			this.btnContinue.Text = "Continue";
			this.btnContinue.UseVisualStyleBackColor = true;
			this.btnContinue.Visible = false;
			this.btnContinue.Click += new System.EventHandler(ContinueButton_Click);
			// 
			// btnImport
			// 
			this.btnImport.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnImport.Location = new System.Drawing.Point(625, 15);
			this.btnImport.Name = "btnImport";
			this.btnImport.Size = new System.Drawing.Size(122, 31);
			this.btnImport.TabIndex = 3;
			this.btnImport.Text = "Import";
			this.btnImport.UseVisualStyleBackColor = true;
			this.btnImport.Visible = false;
			this.btnImport.Click += new System.EventHandler(ImportProject_Click);
			// 
			// controlsHolder
			// 
			this.controlsHolder.AutoScroll = true;
			this.controlsHolder.Controls.Add(this.panel_InfoImportProject);
			this.controlsHolder.Controls.Add(this.pnl_ProjectDetails);
			this.controlsHolder.Controls.Add(this.lblProjectDetails);
			this.controlsHolder.Controls.Add(this.panel_InfoCreateWorkSpace);
			this.controlsHolder.Controls.Add(this.pnlProjectCreation);
			this.controlsHolder.Controls.Add(this.pnlOverview);
			this.controlsHolder.Dock = System.Windows.Forms.DockStyle.Fill;
			this.controlsHolder.Location = new System.Drawing.Point(0, 40);
			this.controlsHolder.Name = "controlsHolder";
			this.controlsHolder.Size = new System.Drawing.Size(1018, 692);
			this.controlsHolder.TabIndex = 11;
			// 
			// panel_InfoImportProject
			// 
			this.panel_InfoImportProject.AutoSize = true;
			this.panel_InfoImportProject.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel_InfoImportProject.Controls.Add(this.label_ImportProject);
			this.panel_InfoImportProject.Controls.Add(this.pic_Import);
			this.panel_InfoImportProject.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_InfoImportProject.Location = new System.Drawing.Point(0, 632);
			this.panel_InfoImportProject.Name = "panel_InfoImportProject";
			this.panel_InfoImportProject.Size = new System.Drawing.Size(1018, 33);
			this.panel_InfoImportProject.TabIndex = 163;
			this.panel_InfoImportProject.Visible = false;
			// 
			// label_ImportProject
			// 
			this.label_ImportProject.AutoSize = true;
			this.label_ImportProject.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_ImportProject.ForeColor = System.Drawing.Color.Gray;
			this.label_ImportProject.Location = new System.Drawing.Point(38, 3);
			this.label_ImportProject.Margin = new System.Windows.Forms.Padding(0);
			this.label_ImportProject.Name = "label_ImportProject";
			this.label_ImportProject.Size = new System.Drawing.Size(462, 30);
			this.label_ImportProject.TabIndex = 150;
			this.label_ImportProject.Text = global::TorriTia.Properties.Resources.ImportFunctionalityHomePageInfo;
			// 
			// pic_Import
			// 
			this.pic_Import.Image = ((System.Drawing.Image)(resources.GetObject("pic_Import.Image")));
			this.pic_Import.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pic_Import.Location = new System.Drawing.Point(10, 6);
			this.pic_Import.Margin = new System.Windows.Forms.Padding(0);
			this.pic_Import.Name = "pic_Import";
			this.pic_Import.Size = new System.Drawing.Size(23, 23);
			this.pic_Import.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic_Import.TabIndex = 156;
			this.pic_Import.TabStop = false;
			// 
			// pnl_ProjectDetails
			// 
			this.pnl_ProjectDetails.BackColor = System.Drawing.Color.White;
			this.pnl_ProjectDetails.Controls.Add(this.flowPnlHeaderData);
			this.pnl_ProjectDetails.Controls.Add(this.lblLastModifiedValue);
			this.pnl_ProjectDetails.Controls.Add(this.lblCreatedValue);
			this.pnl_ProjectDetails.Controls.Add(this.lblProjectNameValue);
			this.pnl_ProjectDetails.Controls.Add(this.lblLastModified);
			this.pnl_ProjectDetails.Controls.Add(this.lblCreated);
			this.pnl_ProjectDetails.Controls.Add(this.lblProjectName);
			this.pnl_ProjectDetails.Controls.Add(this.circularProgressBarCa);
			this.pnl_ProjectDetails.Controls.Add(this.label_CommissioningStatus);
			this.pnl_ProjectDetails.Controls.Add(this.panel_ProjectDetailsDivider);
			this.pnl_ProjectDetails.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnl_ProjectDetails.Location = new System.Drawing.Point(0, 421);
			this.pnl_ProjectDetails.Name = "pnl_ProjectDetails";
			this.pnl_ProjectDetails.Size = new System.Drawing.Size(1018, 211);
			this.pnl_ProjectDetails.TabIndex = 162;
			this.pnl_ProjectDetails.Visible = false;
			// 
			// flowPnlHeaderData
			// 
			this.flowPnlHeaderData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.flowPnlHeaderData.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowPnlHeaderData.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.flowPnlHeaderData.Location = new System.Drawing.Point(626, 0);
			this.flowPnlHeaderData.Name = "flowPnlHeaderData";
			this.flowPnlHeaderData.Size = new System.Drawing.Size(392, 234);
			this.flowPnlHeaderData.TabIndex = 17;
			// 
			// lblLastModifiedValue
			// 
			this.lblLastModifiedValue.AutoSize = true;
			this.lblLastModifiedValue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLastModifiedValue.ForeColor = System.Drawing.Color.Gray;
			this.lblLastModifiedValue.Location = new System.Drawing.Point(135, 113);
			this.lblLastModifiedValue.Name = "lblLastModifiedValue";
			this.lblLastModifiedValue.Size = new System.Drawing.Size(78, 15);
			this.lblLastModifiedValue.TabIndex = 16;
			this.lblLastModifiedValue.Text = "last modified";
			// 
			// lblCreatedValue
			// 
			this.lblCreatedValue.AutoSize = true;
			this.lblCreatedValue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCreatedValue.ForeColor = System.Drawing.Color.Gray;
			this.lblCreatedValue.Location = new System.Drawing.Point(135, 69);
			this.lblCreatedValue.Name = "lblCreatedValue";
			this.lblCreatedValue.Size = new System.Drawing.Size(48, 15);
			this.lblCreatedValue.TabIndex = 15;
			this.lblCreatedValue.Text = "created";
			// 
			// lblProjectNameValue
			// 
			this.lblProjectNameValue.AutoSize = true;
			this.lblProjectNameValue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProjectNameValue.ForeColor = System.Drawing.Color.Gray;
			this.lblProjectNameValue.Location = new System.Drawing.Point(135, 27);
			this.lblProjectNameValue.Name = "lblProjectNameValue";
			this.lblProjectNameValue.Size = new System.Drawing.Size(80, 15);
			this.lblProjectNameValue.TabIndex = 14;
			this.lblProjectNameValue.Text = "Project name";
			// 
			// lblLastModified
			// 
			this.lblLastModified.AutoSize = true;
			this.lblLastModified.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLastModified.ForeColor = System.Drawing.Color.Gray;
			this.lblLastModified.Location = new System.Drawing.Point(24, 113);
			this.lblLastModified.Name = "lblLastModified";
			this.lblLastModified.Size = new System.Drawing.Size(83, 15);
			this.lblLastModified.TabIndex = 12;
			this.lblLastModified.Text = "Last Modified:";
			// 
			// lblCreated
			// 
			this.lblCreated.AutoSize = true;
			this.lblCreated.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCreated.ForeColor = System.Drawing.Color.Gray;
			this.lblCreated.Location = new System.Drawing.Point(24, 69);
			this.lblCreated.Name = "lblCreated";
			this.lblCreated.Size = new System.Drawing.Size(54, 15);
			this.lblCreated.TabIndex = 11;
			this.lblCreated.Text = "Created:";
			// 
			// lblProjectName
			// 
			this.lblProjectName.AutoSize = true;
			this.lblProjectName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProjectName.ForeColor = System.Drawing.Color.Gray;
			this.lblProjectName.Location = new System.Drawing.Point(24, 27);
			this.lblProjectName.Name = "lblProjectName";
			this.lblProjectName.Size = new System.Drawing.Size(88, 15);
			this.lblProjectName.TabIndex = 10;
			this.lblProjectName.Text = "Project Name: ";
			// 
			// label_CommissioningStatus
			// 
			this.label_CommissioningStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label_CommissioningStatus.AutoSize = true;
			this.label_CommissioningStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_CommissioningStatus.ForeColor = System.Drawing.Color.Gray;
			this.label_CommissioningStatus.Location = new System.Drawing.Point(469, 27);
			this.label_CommissioningStatus.Name = "label_CommissioningStatus";
			this.label_CommissioningStatus.Size = new System.Drawing.Size(133, 15);
			this.label_CommissioningStatus.TabIndex = 8;
			this.label_CommissioningStatus.Text = "Commissioning status";
			// 
			// panel_ProjectDetailsDivider
			// 
			this.panel_ProjectDetailsDivider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panel_ProjectDetailsDivider.BackColor = System.Drawing.Color.Gray;
			this.panel_ProjectDetailsDivider.ForeColor = System.Drawing.Color.Gray;
			this.panel_ProjectDetailsDivider.Location = new System.Drawing.Point(449, 16);
			this.panel_ProjectDetailsDivider.Name = "panel_ProjectDetailsDivider";
			this.panel_ProjectDetailsDivider.Size = new System.Drawing.Size(1, 192);
			this.panel_ProjectDetailsDivider.TabIndex = 3;
			// 
			// lblProjectDetails
			// 
			this.lblProjectDetails.AutoSize = true;
			this.lblProjectDetails.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblProjectDetails.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProjectDetails.ForeColor = System.Drawing.Color.Gray;
			this.lblProjectDetails.Location = new System.Drawing.Point(0, 381);
			this.lblProjectDetails.Margin = new System.Windows.Forms.Padding(6, 23, 3, 12);
			this.lblProjectDetails.Name = "lblProjectDetails";
			this.lblProjectDetails.Padding = new System.Windows.Forms.Padding(6, 12, 0, 12);
			this.lblProjectDetails.Size = new System.Drawing.Size(106, 40);
			this.lblProjectDetails.TabIndex = 161;
			this.lblProjectDetails.Text = "Project Details";
			this.lblProjectDetails.Visible = false;
			// 
			// panel_InfoCreateWorkSpace
			// 
			this.panel_InfoCreateWorkSpace.Controls.Add(this.lblInfoNewProject1);
			this.panel_InfoCreateWorkSpace.Controls.Add(this.lblInfoNewProject3);
			this.panel_InfoCreateWorkSpace.Controls.Add(this.lblInfoNewProject2);
			this.panel_InfoCreateWorkSpace.Controls.Add(this.pictureBox2);
			this.panel_InfoCreateWorkSpace.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_InfoCreateWorkSpace.Location = new System.Drawing.Point(0, 346);
			this.panel_InfoCreateWorkSpace.Name = "panel_InfoCreateWorkSpace";
			this.panel_InfoCreateWorkSpace.Size = new System.Drawing.Size(1018, 35);
			this.panel_InfoCreateWorkSpace.TabIndex = 160;
			// 
			// lblInfoNewProject1
			// 
			this.lblInfoNewProject1.AutoSize = true;
			this.lblInfoNewProject1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInfoNewProject1.ForeColor = System.Drawing.Color.Gray;
			this.lblInfoNewProject1.Location = new System.Drawing.Point(38, 10);
			this.lblInfoNewProject1.Margin = new System.Windows.Forms.Padding(0);
			this.lblInfoNewProject1.Name = "lblInfoNewProject1";
			this.lblInfoNewProject1.Size = new System.Drawing.Size(358, 15);
			this.lblInfoNewProject1.TabIndex = 150;
			this.lblInfoNewProject1.Text = "To create a new workspace for saving the project file click on the ";
			// 
			// lblInfoNewProject3
			// 
			this.lblInfoNewProject3.AutoSize = true;
			this.lblInfoNewProject3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInfoNewProject3.ForeColor = System.Drawing.Color.Gray;
			this.lblInfoNewProject3.Location = new System.Drawing.Point(506, 10);
			this.lblInfoNewProject3.Margin = new System.Windows.Forms.Padding(0);
			this.lblInfoNewProject3.Name = "lblInfoNewProject3";
			this.lblInfoNewProject3.Size = new System.Drawing.Size(41, 15);
			this.lblInfoNewProject3.TabIndex = 152;
			this.lblInfoNewProject3.Text = "button";
			// 
			// lblInfoNewProject2
			// 
			this.lblInfoNewProject2.AutoSize = true;
			this.lblInfoNewProject2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInfoNewProject2.ForeColor = System.Drawing.Color.Gray;
			this.lblInfoNewProject2.Location = new System.Drawing.Point(393, 10);
			this.lblInfoNewProject2.Margin = new System.Windows.Forms.Padding(0);
			this.lblInfoNewProject2.Name = "lblInfoNewProject2";
			this.lblInfoNewProject2.Size = new System.Drawing.Size(114, 15);
			this.lblInfoNewProject2.TabIndex = 153;
			this.lblInfoNewProject2.Text = "Create Workspace";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pictureBox2.Location = new System.Drawing.Point(10, 6);
			this.pictureBox2.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(23, 23);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 156;
			this.pictureBox2.TabStop = false;
			// 
			// pnlProjectCreation
			// 
			this.pnlProjectCreation.Controls.Add(this.pnlNewProject);
			this.pnlProjectCreation.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlProjectCreation.Location = new System.Drawing.Point(0, 197);
			this.pnlProjectCreation.Name = "pnlProjectCreation";
			this.pnlProjectCreation.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.pnlProjectCreation.Size = new System.Drawing.Size(1018, 149);
			this.pnlProjectCreation.TabIndex = 157;
			this.pnlProjectCreation.WrapContents = false;
			// 
			// pnlNewProject
			// 
			this.pnlNewProject.Controls.Add(this.pbNewProject);
			this.pnlNewProject.Controls.Add(this.lblNewProject);
			this.pnlNewProject.Controls.Add(this.lblNewProjectDesc);
			this.pnlNewProject.Controls.Add(this.btnNewProject);
			this.pnlNewProject.Location = new System.Drawing.Point(20, 20);
			this.pnlNewProject.Margin = new System.Windows.Forms.Padding(20, 20, 20, 3);
			this.pnlNewProject.Name = "pnlNewProject";
			this.pnlNewProject.Size = new System.Drawing.Size(325, 120);
			this.pnlNewProject.TabIndex = 146;
			this.pnlNewProject.Click += new System.EventHandler(createWorkSpaceBtn_Click);
			// 
			// pbNewProject
			// 
			this.pbNewProject.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.pbNewProject.Image = global::TorriTia.Properties.Resources.New_file;
			this.pbNewProject.Location = new System.Drawing.Point(20, 13);
			this.pbNewProject.Name = "pbNewProject";
			this.pbNewProject.Size = new System.Drawing.Size(45, 54);
			this.pbNewProject.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pbNewProject.TabIndex = 22;
			this.pbNewProject.TabStop = false;
			this.pbNewProject.Click += new System.EventHandler(createWorkSpaceBtn_Click);
			// 
			// lblNewProject
			// 
			this.lblNewProject.AutoSize = true;
			this.lblNewProject.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.lblNewProject.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNewProject.ForeColor = System.Drawing.Color.White;
			this.lblNewProject.Location = new System.Drawing.Point(75, 13);
			this.lblNewProject.Name = "lblNewProject";
			this.lblNewProject.Size = new System.Drawing.Size(124, 16);
			this.lblNewProject.TabIndex = 20;
			this.lblNewProject.Text = "Create Workspace";
			this.lblNewProject.Click += new System.EventHandler(createWorkSpaceBtn_Click);
			// 
			// lblNewProjectDesc
			// 
			this.lblNewProjectDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.lblNewProjectDesc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNewProjectDesc.ForeColor = System.Drawing.Color.White;
			this.lblNewProjectDesc.Location = new System.Drawing.Point(78, 40);
			this.lblNewProjectDesc.Name = "lblNewProjectDesc";
			this.lblNewProjectDesc.Size = new System.Drawing.Size(231, 70);
			this.lblNewProjectDesc.TabIndex = 21;
			this.lblNewProjectDesc.Text = "Saves the psx file into the new workspace and allows to maintain folder structure" +
    " for attachments from across different screens";
			this.lblNewProjectDesc.Click += new System.EventHandler(createWorkSpaceBtn_Click);
			// 
			// btnNewProject
			// 
			this.btnNewProject.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.btnNewProject.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnNewProject.Location = new System.Drawing.Point(0, 0);
			this.btnNewProject.Name = "btnNewProject";
			this.btnNewProject.Size = new System.Drawing.Size(325, 120);
			this.btnNewProject.TabIndex = 23;
			this.btnNewProject.UseVisualStyleBackColor = false;
			this.btnNewProject.Click += new System.EventHandler(createWorkSpaceBtn_Click);
			// 
			// pnlOverview
			// 
			this.pnlOverview.BackColor = System.Drawing.Color.White;
			this.pnlOverview.Controls.Add(this.label_OverviewContent);
			this.pnlOverview.Controls.Add(this.label_Overview);
			this.pnlOverview.Controls.Add(this.pictureBox5);
			this.pnlOverview.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlOverview.Location = new System.Drawing.Point(0, 0);
			this.pnlOverview.Name = "pnlOverview";
			this.pnlOverview.Size = new System.Drawing.Size(1018, 197);
			this.pnlOverview.TabIndex = 149;
			// 
			// label_OverviewContent
			// 
			this.label_OverviewContent.AutoSize = true;
			this.label_OverviewContent.BackColor = System.Drawing.Color.Transparent;
			this.label_OverviewContent.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_OverviewContent.ForeColor = System.Drawing.Color.Gray;
			this.label_OverviewContent.Location = new System.Drawing.Point(19, 55);
			this.label_OverviewContent.Name = "label_OverviewContent";
			this.label_OverviewContent.Size = new System.Drawing.Size(651, 90);
			this.label_OverviewContent.TabIndex = 1;
			this.label_OverviewContent.Text = resources.GetString("label_OverviewContent.Text");
			// 
			// label_Overview
			// 
			this.label_Overview.AutoSize = true;
			this.label_Overview.BackColor = System.Drawing.Color.Transparent;
			this.label_Overview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Overview.ForeColor = System.Drawing.Color.Gray;
			this.label_Overview.Location = new System.Drawing.Point(19, 22);
			this.label_Overview.Name = "label_Overview";
			this.label_Overview.Size = new System.Drawing.Size(72, 16);
			this.label_Overview.TabIndex = 2;
			this.label_Overview.Text = "Overview\r\n";
			// 
			// pictureBox5
			// 
			this.pictureBox5.Dock = System.Windows.Forms.DockStyle.Right;
			this.pictureBox5.Image = global::TorriTia.Properties.Resources.Configi;
			this.pictureBox5.Location = new System.Drawing.Point(922, 0);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(96, 197);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox5.TabIndex = 3;
			this.pictureBox5.TabStop = false;
			// 
			// circularProgressBarCa
			// 
			this.circularProgressBarCa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.circularProgressBarCa.BorderColor = System.Drawing.Color.LightGray;
			this.circularProgressBarCa.Font = new System.Drawing.Font("Segoe UI", 15F);
			this.circularProgressBarCa.ForeColor = System.Drawing.Color.SteelBlue;
			this.circularProgressBarCa.Location = new System.Drawing.Point(465, 53);
			this.circularProgressBarCa.Maximum = ((long)(100));
			this.circularProgressBarCa.MinimumSize = new System.Drawing.Size(117, 115);
			this.circularProgressBarCa.Name = "circularProgressBarCa";
			this.circularProgressBarCa.ProgressBorderStyle = TorriTia.CommissioningAssistant.CircularProgressBar.ProgressBorder.Single;
			this.circularProgressBarCa.ProgressColor1 = System.Drawing.Color.SteelBlue;
			this.circularProgressBarCa.ProgressColor2 = System.Drawing.Color.SteelBlue;
			this.circularProgressBarCa.ProgressShape = TorriTia.CommissioningAssistant.CircularProgressBar._ProgressShape.Round;
			this.circularProgressBarCa.Size = new System.Drawing.Size(155, 155);
			this.circularProgressBarCa.TabIndex = 9;
			this.circularProgressBarCa.Text = "circularProgressBar1";
			this.circularProgressBarCa.Value = ((long)(0));
			// 
			// HomePageUC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.controlsHolder);
			this.Controls.Add(this.pnlHeader);
			this.Controls.Add(this.pnlAction);
			this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "HomePageUC";
			this.Size = new System.Drawing.Size(1018, 789);
			this.pnlHeader.ResumeLayout(false);
			this.pnlHeader.PerformLayout();
			this.pnlAction.ResumeLayout(false);
			this.controlsHolder.ResumeLayout(false);
			this.controlsHolder.PerformLayout();
			this.panel_InfoImportProject.ResumeLayout(false);
			this.panel_InfoImportProject.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_Import)).EndInit();
			this.pnl_ProjectDetails.ResumeLayout(false);
			this.pnl_ProjectDetails.PerformLayout();
			this.panel_InfoCreateWorkSpace.ResumeLayout(false);
			this.panel_InfoCreateWorkSpace.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.pnlProjectCreation.ResumeLayout(false);
			this.pnlNewProject.ResumeLayout(false);
			this.pnlNewProject.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbNewProject)).EndInit();
			this.pnlOverview.ResumeLayout(false);
			this.pnlOverview.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
