/*
 * Static help dialog that shows a label and an example picture of a redundant fan configuration in
 * a flow panel, with only the OK button visible.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard.AutomationSystem
{
    public class RedundantFanConfigExampleDialog : CAOnlineBaseDetailsDialog
    {
        #region Member Variables

        private IContainer components;
        private Label label_RedundantFanConfig;
        private PictureBox pic_RedundantFanConfigExample;
        private FlowLayoutPanel flowLayoutPanel_RedundantFanConfigExample;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of RedundantFanConfigExampleDialog
        /// </summary>
        public RedundantFanConfigExampleDialog()
        {
            InitializeComponent();
        }
        #endregion Constructor

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The label is added to the flow panel before the picture, so it appears first; the texts
        /// and layout come from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RedundantFanConfigExampleDialog));
            this.label_RedundantFanConfig = new Label();
            this.pic_RedundantFanConfigExample = new PictureBox();
            this.flowLayoutPanel_RedundantFanConfigExample = new FlowLayoutPanel();
            ((ISupportInitialize)(this.pic_RedundantFanConfigExample)).BeginInit();
            this.flowLayoutPanel_RedundantFanConfigExample.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_RedundantFanConfig
            // 
            resources.ApplyResources(this.label_RedundantFanConfig, "label_RedundantFanConfig");
            this.label_RedundantFanConfig.Name = "label_RedundantFanConfig";
            // 
            // pic_RedundantFanConfigExample
            // 
            this.pic_RedundantFanConfigExample.Image = global::TorriTia.Properties.Resources.RedundantFanConfigExample;
            resources.ApplyResources(this.pic_RedundantFanConfigExample, "pic_RedundantFanConfigExample");
            this.pic_RedundantFanConfigExample.Name = "pic_RedundantFanConfigExample";
            this.pic_RedundantFanConfigExample.TabStop = false;
            // 
            // flowLayoutPanel_RedundantFanConfigExample
            // 
            resources.ApplyResources(this.flowLayoutPanel_RedundantFanConfigExample, "flowLayoutPanel_RedundantFanConfigExample");
            this.flowLayoutPanel_RedundantFanConfigExample.Controls.Add(this.label_RedundantFanConfig);
            this.flowLayoutPanel_RedundantFanConfigExample.Controls.Add(this.pic_RedundantFanConfigExample);
            this.flowLayoutPanel_RedundantFanConfigExample.Name = "flowLayoutPanel_RedundantFanConfigExample";
            // 
            // RedundantFanConfigExampleDialog
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.flowLayoutPanel_RedundantFanConfigExample);
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.IsOnlyOkButtonVisible = true;
            this.Name = "RedundantFanConfigExampleDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.TitleText = "Redundant fan configuration example";
            this.Controls.SetChildIndex(this.flowLayoutPanel_RedundantFanConfigExample, 0);
            ((ISupportInitialize)(this.pic_RedundantFanConfigExample)).EndInit();
            this.flowLayoutPanel_RedundantFanConfigExample.ResumeLayout(false);
            this.flowLayoutPanel_RedundantFanConfigExample.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
