/*
 * Shows a fixed safety warning card whose texts and layout come from the control's resources. A
 * caller can insert one extra control into the flow panel, between the safety warning label and
 * the label after it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonSafetyPanel.Properties;

namespace CommonSafetyPanel.Dialogs
{
    public class SafetyDisplayWarning : UserControl
    {
        public SafetyDisplayWarning()
        {
            InitializeComponent();
        }

        private IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblWarningText;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Label lblSafetyWarning;
        private Label label4;
        private HMIDeviceLibrary.Controls.CustomControls.ShadowPanel shadowPanel1;
        private PictureBox pictureBox1;

        /// <summary>
        /// The setter adds the control and moves it to index 1, right after lblSafetyWarning. The
        /// getter returns whatever sits at index 1, which is label4 until a control is set. Setting
        /// it twice keeps both controls, with the newer one at index 1.
        /// </summary>
        public Control ControlToAdd
        {
            get => flowLayoutPanel1.Controls[1];
            set
            {
                flowLayoutPanel1?.Controls.Add(value);
                flowLayoutPanel1?.Controls.SetChildIndex(value, 1);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyDisplayWarning));
            panel1 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            panel6 = new System.Windows.Forms.Panel();
            lblWarningText = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            lblSafetyWarning = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            shadowPanel1 = new HMIDeviceLibrary.Controls.CustomControls.ShadowPanel();
            panel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            shadowPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(228, 127, 0);
            panel1.Controls.Add(label1);
            resources.ApplyResources(panel1, "panel1");
            panel1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            panel1.Name = "panel1";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(228, 127, 0);
            resources.ApplyResources(label1, "label1");
            label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label1.ForeColor = System.Drawing.Color.White;
            label1.Name = "label1";
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(panel6, "panel6");
            panel6.Name = "panel6";
            // 
            // lblWarningText
            // 
            resources.ApplyResources(lblWarningText, "lblWarningText");
            lblWarningText.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            lblWarningText.Name = "lblWarningText";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            label2.Name = "label2";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(lblSafetyWarning);
            flowLayoutPanel1.Controls.Add(label4);
            resources.ApplyResources(flowLayoutPanel1, "flowLayoutPanel1");
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // lblSafetyWarning
            // 
            resources.ApplyResources(lblSafetyWarning, "lblSafetyWarning");
            lblSafetyWarning.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            lblSafetyWarning.Name = "lblSafetyWarning";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            label4.Name = "label4";
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Resources.Safety_Icon;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            // 
            // shadowPanel1
            // 
            shadowPanel1.BackColor = System.Drawing.Color.White;
            shadowPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            shadowPanel1.Controls.Add(pictureBox1);
            shadowPanel1.Controls.Add(flowLayoutPanel1);
            shadowPanel1.Controls.Add(label2);
            shadowPanel1.Controls.Add(lblWarningText);
            shadowPanel1.Controls.Add(panel6);
            shadowPanel1.Controls.Add(panel1);
            resources.ApplyResources(shadowPanel1, "shadowPanel1");
            shadowPanel1.Name = "shadowPanel1";
            // 
            // SafetyDisplayWarning
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(shadowPanel1);
            Name = "SafetyDisplayWarning";
            panel1.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            shadowPanel1.ResumeLayout(false);
            shadowPanel1.PerformLayout();
            ResumeLayout(false);

        }
        #endregion
    }
}
