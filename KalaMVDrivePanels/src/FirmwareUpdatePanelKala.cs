using CommonDtmPanels.FirmwareUpdate;
using HMIDeviceLibrary;
using System.Drawing;

namespace KalaMVDrivePanels.FirmwareUpdate
{
    /// <summary>
    /// KalaMV drive firmware update panel
    /// </summary>
    public partial class FirmwareUpdatePanelKala : FirmwareUpdatePanel
    {
        #region Panel creation
        /// <summary>
        /// Constructor
        /// </summary>
        public FirmwareUpdatePanelKala()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the layout for this panel.
        /// </summary>
        /// <param name="context">layout context</param>
        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);

            // This subscribes on every BuildLayout call, so the handler runs once per call made.
            TransferResultAvailable += FirmwareUpdatePanelKala_TransferResultAvailable;
        }
        #endregion

        #region Callback functions
        /// <summary>
        /// Header label text.
        /// </summary>
        /// <returns></returns>
        public override string GetHeaderLabelText()
        {
            // The resource goes through string.Format, so any literal braces in it must be
            // doubled.
            return string.Format(KalaMVDrivePanels.Properties.Resources.fwHeader);
        }

        /// <summary>
        /// Footer label texts.
        /// </summary>
        /// <returns></returns>
        public override string[] GetFooterLabelsText()
        {
            return new string[]
            {
                KalaMVDrivePanels.Properties.Resources.fwFooterTop,
                KalaMVDrivePanels.Properties.Resources.fwFooterBottom
            };
        }

        /// <summary>
        /// Gets device image for drive.
        /// </summary>
        /// <returns></returns>
        public override Image GetDeviceResource()
        {
            // Image.FromFile keeps the file locked until the image is disposed, and throws if the
            // path does not exist.
            return Image.FromFile((string)_hmiPresenter.SendGetInfoRequest("Panel5Image"));
        }

        #endregion

        /// <summary>
        /// Transfer result text is available
        /// </summary>
        /// <param name="transferResult">new text for transfer result label</param>
        private void FirmwareUpdatePanelKala_TransferResultAvailable(object[] transferResult)
        {
            // Only index 0 is read, yet at least two elements are required. A null or shorter
            // array leaves both labels as they were.
            if (transferResult != null && transferResult.Length > 1)
            {
                // Element 0 must be a boxed bool, or the cast throws.
                if ((bool)transferResult[0])
                {
                    // The "OR" label and the hint are shown together only on a successful transfer
                    // and hidden together otherwise.
                    label_FwOr.Visible = true;
                    label_FWUPLabel.Visible = true;
                }
                else
                { 
                    label_FwOr.Visible = false;
                    label_FWUPLabel.Visible = false;
                }
            }
        }
    }
}
