/*
 * Shows an alert as an image docked on the left beside a bold label that fills the rest of the
 * strip. Each public property reads and writes the picture box or label directly, so the alert's
 * text, image, color and size can be changed in the designer or at run time.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    public class AlertMessageConfigurableControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pbAlert;
        private System.Windows.Forms.Label alertMessage;

        public AlertMessageConfigurableControl()
        {
            InitializeComponent();
        }
        #region properties

        /// <summary>
        /// Message to be displayed in the alert configurable message control
        /// </summary>
        [Description("Mention alert message to display in screen")]
        [Browsable(true)]
        public string AlertText
        {
            get
            {
                return this.alertMessage.Text;
            }
            set
            {
                this.alertMessage.Text = value;
            }
        }
        /// <summary>
        /// Alert image shown beside the message
        /// </summary>
        [Browsable(true)]
        [Description("Select Image for Alert functionality")]
        public Image AlertImage
        {
            get
            {
                return this.pbAlert.Image;
            }
            set
            {
                this.pbAlert.Image = value;
            }
        }
        /// <summary>
        /// Sets label forecolor dynamically
        /// </summary>
        public Color AlertLabelForeColor
        {
            get
            {
                return this.alertMessage.ForeColor;
            }
            set
            {
                this.alertMessage.ForeColor = value;
            }
        }
        /// <summary>
        /// Ability to adjust width of the string containing label
        /// </summary>
        [Description("Adjust string containing label size")]
        [Browsable(true)]
        public Size AlertLabelSize
        {
            get
            {
                return this.Size;
            }
            set
            {
                // Gives the control and the label the same size, but the label is docked Fill, so
                // layout then fits it to the space right of the 22-pixel picture box.
                this.Size = value;
                this.alertMessage.Size = value;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the child controls with layout suspended. The label is added before the
        /// Left-docked picture box so the picture box takes its 22-pixel edge first and the label
        /// fills what is left. The defaults are a red bold label and a red alert image on a 680 by
        /// 39 strip.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbAlert = new System.Windows.Forms.PictureBox();
            this.alertMessage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // pbAlert
            // 
            this.pbAlert.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbAlert.Image = global::TorriTia.Properties.Resources.Alert_Red;
            this.pbAlert.Location = new System.Drawing.Point(0, 0);
            this.pbAlert.Name = "pbAlert";
            this.pbAlert.Size = new System.Drawing.Size(22, 39);
            this.pbAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlert.TabIndex = 1;
            this.pbAlert.TabStop = false;
            // 
            // alertMessage
            // 
            this.alertMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alertMessage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.alertMessage.ForeColor = System.Drawing.Color.Red;
            this.alertMessage.Location = new System.Drawing.Point(22, 0);
            this.alertMessage.Margin = new System.Windows.Forms.Padding(0);
            this.alertMessage.Name = "alertMessage";
            this.alertMessage.Size = new System.Drawing.Size(658, 39);
            this.alertMessage.TabIndex = 2;
            this.alertMessage.Text = "Alert Message Goes Here";
            this.alertMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AlertMessageConfigurableControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.alertMessage);
            this.Controls.Add(this.pbAlert);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "AlertMessageConfigurableControl";
            this.Size = new System.Drawing.Size(680, 39);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlert)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
