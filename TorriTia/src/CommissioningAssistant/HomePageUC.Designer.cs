using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant
{
	public partial class HomePageUC : UserControl
	{
		private Panel pnlHeader;

		private Label label_Ca;

		private FlowLayoutPanel pnlAction;

		private Button btnNext;

		private Button btnContinue;

		private Panel controlsHolder;

		private Panel pnl_ProjectDetails;

		private FlowLayoutPanel flowPnlHeaderData;

		private Label lblLastModifiedValue;

		private Label lblCreatedValue;

		private Label lblProjectNameValue;

		private Label lblLastModified;

		private Label lblCreated;

		private Label lblProjectName;

		private CircularProgressBar circularProgressBarCa;

		private Label label_CommissioningStatus;

		private Panel panel_ProjectDetailsDivider;

		private Label lblProjectDetails;

		private FlowLayoutPanel pnlProjectCreation;

		private Panel pnlNewProject;

		private PictureBox pbNewProject;

		private Label lblNewProject;

		private Label lblNewProjectDesc;

		private Button btnNewProject;

		private Panel pnlOverview;

		private Label label_OverviewContent;

		private Label label_Overview;

		private PictureBox pictureBox5;

		private PictureBox pictureBox2;

		private Label lblInfoNewProject2;

		private Label lblInfoNewProject3;

		private Label lblInfoNewProject1;

		private Panel panel_InfoCreateWorkSpace;

		private Panel panel_InfoImportProject;

		private Label label_ImportProject;

		private PictureBox pic_Import;

		private Button btnImport;

		private IContainer components;
	}
}
