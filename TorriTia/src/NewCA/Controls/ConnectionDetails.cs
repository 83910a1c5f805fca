/*
 * Shows a thumbnail's configuration state as a status image and passes clicks on the details label
 * to a listener. Setting Status swaps the image and hands the new value to
 * UpdateCaControlValueInCaControlInfo under the ThumbnailProgress attribute. UpdateValueToControls
 * reads that attribute back as an enum name and goes through the same setter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    public partial class ConnectionDetails : CommissioningBaseControl
    {
        public EventHandler DetailsClicked;
        private const string ProgressAttributeId = "ThumbnailProgress";
        /// <summary>
        /// Starts as NotConfigured, but only the field is set here, so pbStatus keeps the image
        /// from its resources until Status is first assigned.
        /// </summary>
        private ThumbnailStatus m_Status = ThumbnailStatus.NotConfigured;

        public ConnectionDetails()
        {
            InitializeComponent();
        }

        [Browsable(true), Description("Status decides whether Thumbnail is configured, Not Configured or InProgress.")]
        public ThumbnailStatus Status
        {
            get { return m_Status; }
            set
            {
                m_Status = value;
                UpdateControlsStatus(m_Status);
                UpdateCaControlValueInCaControlInfo(ProgressAttributeId, m_Status);
            }
        }

        public override bool IsConfigured
        {
            // A hidden control never blocks the configured check; a visible one counts only when
            // Configured.
            get { return !Visible || Status == ThumbnailStatus.Configured; }
        }

        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            if (caControlValue.AttributeId == ProgressAttributeId)
            {
                var progressValue = caControlValue.Value as string;
                // Text that is not exactly the name of a ThumbnailStatus member, such as
                // "inprogress" or an empty string, leaves Status unchanged; "InProgress" sets the
                // image and reports the value again.
                if (progressValue != null) 
                    if (Enum.IsDefined(typeof(ThumbnailStatus), progressValue))
                    {
                        Status = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), progressValue);
                    }
            }
        }

        private void UpdateControlsStatus(ThumbnailStatus status)
        {
            switch (status)
            {
                case ThumbnailStatus.Configured:
                    pbStatus.Image = Resources.Accept;
                    break;
                case ThumbnailStatus.InProgress:
                    pbStatus.Image = Resources.InProgress;
                    break;
                // NotConfigured and any other value show the grey tick.
                default:
                    pbStatus.Image = Resources.Grey_Tick;
                    break;
            }
        }

        private void lblDetails_Click(object sender, EventArgs e)
        {
            // Null when nothing has subscribed, and the click is then ignored.
            DetailsClicked?.Invoke(this, e);
        }
    }
}
