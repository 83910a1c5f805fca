// Stand-in for the framework's firmware update panel: shows the header text, device image and footer texts the device's panel gives,
// the drive's firmware update status (FWST, FWER), and launches the update through the presenter of the panel "FirmwareUpdateLauncher":
// transfer of a package file, then apply, finish or abort.
using System;
using System.Drawing;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.FirmwareUpdate
{
    public class FirmwareUpdatePanel : PanelContainer
    {
        /// <summary>The panel id under which the module description gives the launcher's business presenter.</summary>
        public const string LauncherPanelId = "FirmwareUpdateLauncher";

        protected FirmwareUpdateHMIPresenter _hmiPresenter;
        protected FirmwareUpdateHMIPresenter _launcherPresenter;

        private readonly Label headerLabel = new Label { AutoSize = true, Location = new Point(20, 15), Font = new Font(SystemFonts.DefaultFont.FontFamily, 12f, FontStyle.Bold) };
        private readonly PictureBox deviceImage = new PictureBox { Location = new Point(20, 50), Size = new Size(160, 160), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
        private readonly Label packageLabel = new Label { AutoSize = true, Location = new Point(200, 55), Text = "Firmware package" };
        private readonly TextBox packagePath = new TextBox { Location = new Point(320, 52), Width = 420, Name = "packagePath" };
        private readonly Button launchButton = new Button { Location = new Point(200, 90), Size = new Size(160, 28), Text = "Launch update", Name = "launchButton" };
        private readonly Button applyButton = new Button { Location = new Point(370, 90), Size = new Size(110, 28), Text = "Apply", Name = "applyButton" };
        private readonly Button finishButton = new Button { Location = new Point(490, 90), Size = new Size(110, 28), Text = "Finish", Name = "finishButton" };
        private readonly Button abortButton = new Button { Location = new Point(610, 90), Size = new Size(110, 28), Text = "Abort", Name = "abortButton" };
        private readonly Label resultLabel = new Label { AutoSize = true, Location = new Point(200, 130), Name = "resultLabel" };
        private readonly Label statusLabel = new Label { AutoSize = true, Location = new Point(200, 155), Name = "statusLabel" };
        private readonly Label footerTopLabel = new Label { AutoSize = true, Location = new Point(20, 360) };
        private readonly Label footerBottomLabel = new Label { AutoSize = true, Location = new Point(20, 385) };

        /// <summary>Raised with the result of a package transfer: [0] success (bool), [1] text.</summary>
        public event Action<object[]> TransferResultAvailable;

        public FirmwareUpdatePanel()
        {
            Controls.AddRange(new Control[] { headerLabel, deviceImage, packageLabel, packagePath, launchButton, applyButton, finishButton, abortButton, resultLabel, statusLabel, footerTopLabel, footerBottomLabel });
            launchButton.Click += (s, e) => LaunchUpdate(packagePath.Text);
            applyButton.Click += (s, e) => Step("Apply", "ApplyFirmwareUpdate");
            finishButton.Click += (s, e) => Step("Finish", "FinishFirmwareUpdate");
            abortButton.Click += (s, e) => Step("Abort", "AbortFirmwareUpdate");
        }

        public string HeaderText => headerLabel.Text;

        public string[] FooterTexts => new[] { footerTopLabel.Text, footerBottomLabel.Text };

        public Image DeviceImage => deviceImage.Image;

        public string ResultText => resultLabel.Text;

        public string StatusText => statusLabel.Text;

        public string PackagePath
        {
            get => packagePath.Text;
            set => packagePath.Text = value;
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            _hmiPresenter = new FirmwareUpdateHMIPresenter(id, this);
            hmiPresenter = _hmiPresenter;
            return _hmiPresenter;
        }

        /// <summary>Links the panel and launcher presenters, then builds the layout.</summary>
        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            _launcherPresenter = new FirmwareUpdateHMIPresenter(LauncherPanelId, this);
            _launcherPresenter.Link(BusinessPresenter.Find(kernel, LauncherPanelId));
            BuildLayout(panelId);
        }

        public override void BuildLayout(string context)
        {
            headerLabel.Text = GetHeaderLabelText();
            string[] footers = GetFooterLabelsText() ?? new string[0];
            footerTopLabel.Text = footers.Length > 0 ? footers[0] : string.Empty;
            footerBottomLabel.Text = footers.Length > 1 ? footers[1] : string.Empty;
            try
            {
                deviceImage.Image = GetDeviceResource();
            }
            catch (Exception ex)
            {
                deviceImage.Image = null;
                resultLabel.Text = ex.GetBaseException().Message;
            }
            RefreshStatus();
        }

        public virtual string GetHeaderLabelText() => string.Empty;

        public virtual string[] GetFooterLabelsText() => new string[0];

        public virtual Image GetDeviceResource() => null;

        /// <summary>Transfers the package to the drive; the launcher's "TransferResult" event then raises TransferResultAvailable.</summary>
        public bool LaunchUpdate(string package)
        {
            PerformActionRspExt response = _launcherPresenter?.SendPerformActionRequest("TransferPackage", package);
            return response != null && response.Success;
        }

        public void OnEventInfo(EventInfo eventInfo)
        {
            if (InvokeRequired && IsHandleCreated)
            {
                BeginInvoke(new Action<EventInfo>(OnEventInfo), eventInfo);
                return;
            }
            switch (eventInfo.InfoId)
            {
                case "TransferResult":
                    object[] result = eventInfo.Value as object[];
                    resultLabel.Text = result != null && result.Length > 1 ? Convert.ToString(result[1]) : string.Empty;
                    TransferResultAvailable?.Invoke(result);
                    break;
                case "FwParamValues":
                    ShowStatus(eventInfo.Value as object[]);
                    break;
                case "IsOnline":
                    SynchronizedStateChanged(eventInfo.Value is bool online && online);
                    break;
            }
        }

        /// <summary>Runs a step of the update (its InfoId at the launcher), shows whether it was done and the status after it.</summary>
        public bool Step(string step, string infoId)
        {
            object result;
            try
            {
                result = _launcherPresenter?.SendGetInfoRequest(infoId);
            }
            catch (Exception ex)
            {
                result = ex.GetBaseException().Message;
            }
            resultLabel.Text = step + ": " + (result is bool done ? (done ? "done" : "failed") : Convert.ToString(result ?? "no answer"));
            RefreshStatus();
            return result is bool success && success;
        }

        /// <summary>Asks the launcher for the drive's firmware update status and shows it.</summary>
        public void RefreshStatus()
        {
            try
            {
                ShowStatus(_launcherPresenter?.SendGetInfoRequest("GetFwstAndFwerParams") as object[]);
            }
            catch (Exception ex)
            {
                statusLabel.Text = "No firmware update status: " + ex.GetBaseException().Message;
            }
        }

        /// <summary>Shows { { FWST code, text }, { FWER code, text } }.</summary>
        private void ShowStatus(object[] status)
        {
            object[] fwst = status != null && status.Length > 0 ? status[0] as object[] : null;
            object[] fwer = status != null && status.Length > 1 ? status[1] as object[] : null;
            statusLabel.Text = fwst == null ? string.Empty : "FWST " + fwst[0] + " (" + fwst[1] + "), FWER " + fwer?[0] + " (" + fwer?[1] + ")";
        }
    }
}
