namespace TorriTia.NewCA.OnlineControls
{
    partial class DoubleComboPictureBoxControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DoubleComboPictureBoxControl));
            this.tableLayoutPanel_DoubleComboPic = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Fan = new System.Windows.Forms.Label();
            this.combo_FanFeedback = new System.Windows.Forms.ComboBox();
            this.pic_Fan = new System.Windows.Forms.PictureBox();
            this.combo_ShutterFeedback = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel_DoubleComboPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fan)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_DoubleComboPic
            // 
            resources.ApplyResources(this.tableLayoutPanel_DoubleComboPic, "tableLayoutPanel_DoubleComboPic");
            this.tableLayoutPanel_DoubleComboPic.Controls.Add(this.lbl_Fan, 0, 0);
            this.tableLayoutPanel_DoubleComboPic.Controls.Add(this.combo_FanFeedback, 0, 1);
            this.tableLayoutPanel_DoubleComboPic.Controls.Add(this.pic_Fan, 0, 2);
            this.tableLayoutPanel_DoubleComboPic.Controls.Add(this.combo_ShutterFeedback, 0, 3);
            this.tableLayoutPanel_DoubleComboPic.Name = "tableLayoutPanel_DoubleComboPic";
            // 
            // lbl_Fan
            // 
            resources.ApplyResources(this.lbl_Fan, "lbl_Fan");
            this.lbl_Fan.Name = "lbl_Fan";
            // 
            // combo_FanFeedback
            // 
            this.combo_FanFeedback.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_FanFeedback.FormattingEnabled = true;
            resources.ApplyResources(this.combo_FanFeedback, "combo_FanFeedback");
            this.combo_FanFeedback.Name = "combo_FanFeedback";
            this.combo_FanFeedback.SelectedIndexChanged += new System.EventHandler(this.comboBox_FanFeedbackSelectedIndexChanged);
            // 
            // pic_Fan
            // 
            resources.ApplyResources(this.pic_Fan, "pic_Fan");
            this.pic_Fan.Name = "pic_Fan";
            this.pic_Fan.TabStop = false;
            // 
            // combo_ShutterFeedback
            // 
            this.combo_ShutterFeedback.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_ShutterFeedback.FormattingEnabled = true;
            resources.ApplyResources(this.combo_ShutterFeedback, "combo_ShutterFeedback");
            this.combo_ShutterFeedback.Name = "combo_ShutterFeedback";
            this.combo_ShutterFeedback.SelectedIndexChanged += new System.EventHandler(this.comboBox_ShutterFeedbackSelectedIndexChanged);
            // 
            // DoubleComboPictureBoxControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableLayoutPanel_DoubleComboPic);
            this.Name = "DoubleComboPictureBoxControl";
            resources.ApplyResources(this, "$this");
            this.tableLayoutPanel_DoubleComboPic.ResumeLayout(false);
            this.tableLayoutPanel_DoubleComboPic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Fan)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_DoubleComboPic;
        private System.Windows.Forms.Label lbl_Fan;
        private System.Windows.Forms.ComboBox combo_FanFeedback;
        private System.Windows.Forms.PictureBox pic_Fan;
        private System.Windows.Forms.ComboBox combo_ShutterFeedback;
    }
}
