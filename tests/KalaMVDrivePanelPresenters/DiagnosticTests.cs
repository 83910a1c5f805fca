/*
 * Checks that the Ethernet and Modbus diagnostic panels follow the device parameter model live.
 * Writing an attribute in the DiagAdvancedNetworkData configuration shows up at once in the
 * panel's Values map. Resetting the counters needs a connection, and the Modbus failure rate is
 * derived from the sent and received counts.
 */
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Diagnostic;
using DD.ProtMgr.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVDrivePanelPresenters
{
    public class DiagnosticTests
    {
        /// <summary>
        /// Attribute-path prefix; each test appends a parameter name and "|ATB#Value".
        /// </summary>
        private const string Config = "MDL#DeviceParameters|CFG#DiagAdvancedNetworkData|PRM#";

        [Fact]
        public void TheEthernetPanelShowsAndResetsTheCounters()
        {
            Kernel kernel = Start.Kernel();
            var model = (IParametersManagerPort)kernel.ElementsProvider.GetElement("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel");
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement("KALAMV#ProtocolsManager");
            var panel = (GenericEthernetDiagnosticPanel)PanelContainer.GetPanel(kernel, "EthernetDiagnostic");
            Assert.Equal("00-80-F4-00-00-00", panel.Values["macaddress"]);

            model.GetAttribute(Config + "DiagEtherRecOk|ATB#Value").ChangeFromString(this, "1200");
            Assert.Equal("1200", panel.Values["ethernetframesrxok"]);

            // ResetCounters fails before Connect and succeeds after it; ResultText gives the
            // reason when it fails.
            Assert.False(panel.ResetCounters());
            Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("Connect"));
            Assert.True(panel.ResetCounters(), panel.ResultText);
            // After a reset, the basic diagnostic file no longer exists on the drive.
            Assert.Null(protocols.Drive.GetFile("Proc:/Mod/Diag/1/ADV/IPCL/DiagBasic0.bin"));
        }

        [Fact]
        public void TheModbusPanelShowsTheFailureRateOfTheMessages()
        {
            Kernel kernel = Start.Kernel();
            var model = (IParametersManagerPort)kernel.ElementsProvider.GetElement("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel");
            var panel = (ModbusTCPDiagnosticPanel)PanelContainer.GetPanel(kernel, "ModbusTCPDiagnostic");
            model.GetAttribute(Config + "MbMsgSent|ATB#Value").ChangeFromString(this, "200");
            model.GetAttribute(Config + "MbMsgReceived|ATB#Value").ChangeFromString(this, "190");
            // The rate is (sent − received) / sent: (200 − 190) / 200 = 5%.
            Assert.Equal("5%", panel.Values["MbFailureRate"]);
            Assert.Equal("190", panel.Values["MbMsgReceived"]);
        }
    }
}
