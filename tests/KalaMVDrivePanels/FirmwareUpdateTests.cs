/*
 * Runs the firmware-update panel against the simulated drive. Connecting first lets the panel read
 * the header, footer, image and status. LaunchUpdate copies the package to the drive, and the
 * Apply and Finish steps then move the status on; Finish also removes the package. The failure
 * test shows that Apply is refused before any write while offline. Online, with a missing package,
 * Apply writes a command and the status names the missing package.
 */
using System.IO;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using DD.ProtMgr.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using KalaMVDrivePanels.FirmwareUpdate;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVDrivePanelsFirmwareUpdate
{
    public class FirmwareUpdateTests
    {
        [Fact]
        public void ThePanelShowsTheDriveAndLaunchesTheUpdate()
        {
            Kernel kernel = Start.Kernel();
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement("KALAMV#ProtocolsManager");
            // Connecting before creating the panel gives it the drive state to display on its
            // first showing.
            Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("Connect"));
            var panel = (FirmwareUpdatePanelKala)PanelContainer.GetPanel(kernel, "FirmwareUpdate");
            using (var form = new Form())
            {
                // The panel is hosted in a shown form so its controls are created before their
                // visibility and texts are read.
                form.Controls.Add(panel);
                form.Show();
                Assert.Equal("fwHeader", panel.HeaderText);
                Assert.Equal(new[] { "fwFooterTop", "fwFooterBottom" }, panel.FooterTexts);
                Assert.True(panel.DeviceImage != null, panel.ResultText);
                Assert.Contains("FWST NO", panel.StatusText);

                string package = Path.GetTempFileName();
                File.WriteAllBytes(package, new byte[] { 1, 2, 3, 4 });
                bool launched = panel.LaunchUpdate(package);
                Assert.True(launched, panel.ResultText + "/" + panel.StatusText);
                Assert.True(panel.Controls["label_FwOr"].Visible, "hint");
                // LaunchUpdate copies the temp package byte for byte to Proc:/Fw/Package.bin on
                // the drive.
                Assert.Equal(new byte[] { 1, 2, 3, 4 }, protocols.Drive.GetFile("Proc:/Fw/Package.bin"));

                Assert.True(panel.Step("Apply", "ApplyFirmwareUpdate"), panel.ResultText + "/" + panel.StatusText);
                Assert.Contains("FWST SUCCD (Fw update has succeeded), FWER NO (No error)", panel.StatusText);
                // Finish resets the status to FWST NO and removes the package from the drive.
                Assert.True(panel.Step("Finish", "FinishFirmwareUpdate"), panel.ResultText + "/" + panel.StatusText);
                Assert.Contains("FWST NO", panel.StatusText);
                Assert.Null(protocols.Drive.GetFile("Proc:/Fw/Package.bin"));
            }
        }

        [Fact]
        public void ApplyWithoutATransferredPackageFails()
        {
            Kernel kernel = Start.Kernel();
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement("KALAMV#ProtocolsManager");
            var panel = (FirmwareUpdatePanelKala)PanelContainer.GetPanel(kernel, "FirmwareUpdate");
            Assert.False(panel.Step("Apply", "ApplyFirmwareUpdate"));
            // While offline, Apply fails before writing anything, so the command is missing from
            // the drive log.
            Assert.DoesNotContain("WriteParams 65498=2", protocols.Drive.Log);

            Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("Connect"));
            Assert.False(panel.LaunchUpdate(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "no-such-package.bin")));
            Assert.False(panel.Step("Apply", "ApplyFirmwareUpdate"));
            // Once connected, Apply writes the command even though no package was transferred,
            // then fails; the status reports the missing package.
            Assert.Contains("WriteParams 65498=2", protocols.Drive.Log);
            Assert.Contains("FWST FLPKG (FW Update Failed because of Bad Package), FWER PKG (FW Package not found)", panel.StatusText);
        }
    }
}
