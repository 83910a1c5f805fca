namespace TorriTia.NewCA.OnlineControls
{
    partial class CheckBoxNumericUpDownOnlineControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckBoxNumericUpDownOnlineControl));
            this.flowLayout_ChkNumericUpDown = new System.Windows.Forms.FlowLayoutPanel();
            this.chkNumericUpDown = new System.Windows.Forms.CheckBox();
            this.spinEditControl = new CommonDtmPanels.Common.SpinEditControl();
            this.numricUpDownSecondLabel = new System.Windows.Forms.Label();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.ttInfo = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayout_ChkNumericUpDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayout_ChkNumericUpDown
            // 
            this.flowLayout_ChkNumericUpDown.Controls.Add(this.chkNumericUpDown);
            this.flowLayout_ChkNumericUpDown.Controls.Add(this.spinEditControl);
            this.flowLayout_ChkNumericUpDown.Controls.Add(this.numricUpDownSecondLabel);
            this.flowLayout_ChkNumericUpDown.Controls.Add(this.pbInfoIcon);
            resources.ApplyResources(this.flowLayout_ChkNumericUpDown, "flowLayout_ChkNumericUpDown");
            this.flowLayout_ChkNumericUpDown.Name = "flowLayout_ChkNumericUpDown";
            // 
            // chkNumericUpDown
            // 
            resources.ApplyResources(this.chkNumericUpDown, "chkNumericUpDown");
            this.chkNumericUpDown.Name = "chkNumericUpDown";
            this.chkNumericUpDown.UseVisualStyleBackColor = true;
            this.chkNumericUpDown.CheckedChanged += new System.EventHandler(this.cbCustom_CheckedChanged);
            // 
            // spinEditControl
            // 
            resources.ApplyResources(this.spinEditControl, "spinEditControl");
            this.spinEditControl.Name = "spinEditControl";
            this.spinEditControl.Value = "5.0 %";
            this.spinEditControl.WTooltipText = "";
            // 
            // numricUpDownSecondLabel
            // 
            resources.ApplyResources(this.numricUpDownSecondLabel, "numricUpDownSecondLabel");
            this.numricUpDownSecondLabel.Name = "numricUpDownSecondLabel";
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.PbInfoIconMouseHover);
            // 
            // CheckBoxNumericUpDownOnlineControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayout_ChkNumericUpDown);
            this.Name = "CheckBoxNumericUpDownOnlineControl";
            resources.ApplyResources(this, "$this");
            this.flowLayout_ChkNumericUpDown.ResumeLayout(false);
            this.flowLayout_ChkNumericUpDown.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayout_ChkNumericUpDown;
        private System.Windows.Forms.CheckBox chkNumericUpDown;
        private System.Windows.Forms.Label numricUpDownSecondLabel;
        private CommonDtmPanels.Common.SpinEditControl spinEditControl;
        private System.Windows.Forms.PictureBox pbInfoIcon;
        private System.Windows.Forms.ToolTip ttInfo;
    }
}
