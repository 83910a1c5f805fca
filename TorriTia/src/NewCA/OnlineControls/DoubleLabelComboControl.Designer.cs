namespace TorriTia.NewCA.OnlineControls
{
    partial class DoubleLabelComboControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DoubleLabelComboControl));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.doubleLabelComboTable = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Code = new System.Windows.Forms.Label();
            this.lbl_Description = new System.Windows.Forms.Label();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.pbInfo = new System.Windows.Forms.PictureBox();
            this.doubleLabelComboTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // doubleLabelComboTable
            // 
            resources.ApplyResources(this.doubleLabelComboTable, "doubleLabelComboTable");
            this.doubleLabelComboTable.Controls.Add(this.lbl_Code, 0, 0);
            this.doubleLabelComboTable.Controls.Add(this.lbl_Description, 1, 0);
            this.doubleLabelComboTable.Controls.Add(this.controlValuePanel, 2, 0);
            this.doubleLabelComboTable.Controls.Add(this.pbInfo, 3, 0);
            this.doubleLabelComboTable.Name = "doubleLabelComboTable";
            // 
            // lbl_Code
            // 
            resources.ApplyResources(this.lbl_Code, "lbl_Code");
            this.lbl_Code.Name = "lbl_Code";
            // 
            // lbl_Description
            // 
            this.lbl_Description.AutoEllipsis = true;
            resources.ApplyResources(this.lbl_Description, "lbl_Description");
            this.lbl_Description.Name = "lbl_Description";
            // 
            // controlValuePanel
            // 
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // pbInfo
            // 
            resources.ApplyResources(this.pbInfo, "pbInfo");
            this.pbInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            this.pbInfo.Name = "pbInfo";
            this.pbInfo.TabStop = false;
            this.pbInfo.MouseHover += new System.EventHandler(this.pbInfo_MouseHover);
            // 
            // DoubleLabelComboControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.doubleLabelComboTable);
            resources.ApplyResources(this, "$this");
            this.Name = "DoubleLabelComboControl";
            this.doubleLabelComboTable.ResumeLayout(false);
            this.doubleLabelComboTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel doubleLabelComboTable;
        private System.Windows.Forms.Label lbl_Code;
        private System.Windows.Forms.Label lbl_Description;
        private System.Windows.Forms.Panel controlValuePanel;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.PictureBox pbInfo;
    }
}
