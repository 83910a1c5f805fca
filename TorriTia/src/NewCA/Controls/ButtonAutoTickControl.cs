/*
 * Pairs a details button with a status image whose picture follows a ThumbnailStatus value. Each
 * status change updates the image and reports the status under "ThumbnailProgress".
 * UpdateValueToControls turns a stored status name back into Status. Button clicks are re-raised
 * as ButtonDetailsClicked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    public class ButtonAutoTickControl : CommissioningBaseControl
    {
        public event EventHandler ButtonDetailsClicked;
        private ThumbnailStatus m_Status = ThumbnailStatus.None;

        private System.ComponentModel.IContainer components;
        private Button btn_Details;
        private PictureBox pbStatus;

        public ButtonAutoTickControl()
        {
            InitializeComponent();
        }

        [Browsable(true)]
        [Description(
            "Status decides whether Thumbnail is configured, Not Configured or InProgress.")]
        public ThumbnailStatus Status
        {
            get { return m_Status; }
            set { SetStatus(value); }
        }

        /// <summary>
        /// The order is field, then image, then report. Subclasses override this to react to status
        /// changes after the base work is done.
        /// </summary>
        protected virtual void SetStatus(ThumbnailStatus value)
        {
            m_Status = value;
            UpdateControlsStatus(m_Status);
            UpdateCaControlValueInCaControlInfo("ThumbnailProgress", m_Status);
        }

        /// <summary>
        /// Protected so subclasses can enable or disable the button from their status logic.
        /// </summary>
        protected bool IsButtonEnabled
        {
            get { return btn_Details.Enabled; }
            set { btn_Details.Enabled = value; }
        }

        [Browsable(true)]
        [Description("The Button Text Info")]
        public string ButtonText
        {
            get { return btn_Details.Text; }
            set { btn_Details.Text = value; }
        }

        /// <summary>
        /// Returns false if the control is Visible and not configured from UI else true.
        /// </summary>
        public override bool IsConfigured
        {
            // Hidden controls count as configured. A visible one counts only when Status is
            // Success, so None and InProgress both give false.
            get { return !Visible || Status == ThumbnailStatus.Success; }
        }

        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            if (caControlValue.AttributeId == "ThumbnailProgress")
            {
                // Enum.IsDefined with a string matches enum names exactly and is case-sensitive.
                // "Success" is accepted, while "success" or a numeric string is ignored.
                if (caControlValue.Value is string readValue &&
                    Enum.IsDefined(typeof(ThumbnailStatus), readValue))
                {
                    // Assigning through Status goes through SetStatus, so the restored value is
                    // reported again and overrides also run.
                    Status = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), readValue);
                }
            }
        }

        private void UpdateControlsStatus(ThumbnailStatus status)
        {
            switch (status)
            {
                case ThumbnailStatus.Success:
                    pbStatus.Image = Properties.Resources.Accept;
                    break;
                case ThumbnailStatus.InProgress:
                    pbStatus.Image = Properties.Resources.InProgress;
                    break;
                // None and any other status without its own case show the grey tick.
                default:
                    pbStatus.Image = Properties.Resources.Grey_Tick;
                    break;
            }
        }

        private void btn_Details_Click(object sender, EventArgs e)
        {
            ButtonDetailsClicked?.Invoke(this, e);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ButtonAutoTickControl));
            this.btn_Details = new System.Windows.Forms.Button();
            this.pbStatus = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Details
            // 
            resources.ApplyResources(this.btn_Details, "btn_Details");
            this.btn_Details.Name = "btn_Details";
            this.btn_Details.UseVisualStyleBackColor = true;
            this.btn_Details.Click += new System.EventHandler(this.btn_Details_Click);
            // 
            // pbStatus
            // 
            resources.ApplyResources(this.pbStatus, "pbStatus");
            this.pbStatus.Name = "pbStatus";
            this.pbStatus.TabStop = false;
            // 
            // ButtonAutoTickControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pbStatus);
            this.Controls.Add(this.btn_Details);
            this.Name = "ButtonAutoTickControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pbStatus)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
