namespace TorriTia.CommissioningAssistant.DialogWizard.AutomationSystem
{
    partial class ExpertParamsDialog
    {
        private void InitializeComponent()
        {
            this.tableExpertParams = new System.Windows.Forms.TableLayoutPanel();
            this.codeHeaderLabel = new System.Windows.Forms.Label();
            this.applicationValueHeaderLabel = new System.Windows.Forms.Label();
            this.factoryValueHeaderLabel = new System.Windows.Forms.Label();
            this.statusHeaderLabel = new System.Windows.Forms.Label();
            this.copyButton = new System.Windows.Forms.Button();
            this.tableExpertParams.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableExpertParams
            // 
            this.tableExpertParams.ColumnCount = 4;
            this.tableExpertParams.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableExpertParams.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableExpertParams.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableExpertParams.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableExpertParams.Controls.Add(this.codeHeaderLabel, 0, 0);
            this.tableExpertParams.Controls.Add(this.applicationValueHeaderLabel, 1, 0);
            this.tableExpertParams.Controls.Add(this.factoryValueHeaderLabel, 2, 0);
            this.tableExpertParams.Controls.Add(this.statusHeaderLabel, 3, 0);
            this.tableExpertParams.AutoSize = true;
            this.tableExpertParams.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableExpertParams.Name = "tableExpertParams";
            this.tableExpertParams.Padding = new System.Windows.Forms.Padding(10);
            this.tableExpertParams.RowCount = 1;
            this.tableExpertParams.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            // 
            // codeHeaderLabel
            // 
            this.codeHeaderLabel.AutoSize = true;
            this.codeHeaderLabel.Name = "codeHeaderLabel";
            // 
            // applicationValueHeaderLabel
            // 
            this.applicationValueHeaderLabel.AutoSize = true;
            this.applicationValueHeaderLabel.Name = "applicationValueHeaderLabel";
            this.applicationValueHeaderLabel.Text = QuaveVo.Properties.Resources.MCP_ApplicationValue;
            // 
            // factoryValueHeaderLabel
            // 
            this.factoryValueHeaderLabel.AutoSize = true;
            this.factoryValueHeaderLabel.Name = "factoryValueHeaderLabel";
            this.factoryValueHeaderLabel.Text = QuaveVo.Properties.Resources.MCP_DataSheetValue;
            // 
            // statusHeaderLabel
            // 
            this.statusHeaderLabel.AutoSize = true;
            this.statusHeaderLabel.Name = "statusHeaderLabel";
            this.statusHeaderLabel.Text = QuaveVo.Properties.Resources.MCP_StatusLabel;
            // 
            // copyButton
            // 
            this.copyButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.copyButton.Height = 30;
            this.copyButton.Name = "copyButton";
            this.copyButton.Text = QuaveVo.Properties.Resources.MCP_UpdateExpertParameters;
            this.copyButton.UseVisualStyleBackColor = true;
            this.copyButton.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // ExpertParamsDialog
            // 
            this.Controls.Add(this.tableExpertParams);
            this.Controls.Add(this.copyButton);
            this.Controls.SetChildIndex(this.tableExpertParams, 0);
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.Name = "ExpertParamsDialog";
            this.Size = new System.Drawing.Size(640, 400);
            this.tableExpertParams.ResumeLayout(false);
            this.tableExpertParams.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableExpertParams;
        private System.Windows.Forms.Label codeHeaderLabel;
        private System.Windows.Forms.Label applicationValueHeaderLabel;
        private System.Windows.Forms.Label factoryValueHeaderLabel;
        private System.Windows.Forms.Label statusHeaderLabel;
        private System.Windows.Forms.Button copyButton;
    }
}
