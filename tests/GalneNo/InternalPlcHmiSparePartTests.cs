using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using QuaveVo.CommissioningAssistant;
using QuaveVo.Properties;
using Tests.Common;
using TorriTia.Services;
using Xunit;

namespace Tests.GalneNoTests
{
    /// <summary>The service tab's internal PLC and HMI panel spare part pages (TorriTia pages, GalneNo presenters), opened from the
    /// start through the service tab's nodes, then the drive connected: each reads the installed versions from the drive and compares them
    /// with those of the spare part's file kept in the project (a signed file: the signature service here holds no key, so the test
    /// puts the content where a successful import leaves it).</summary>
    public class InternalPlcHmiSparePartTests
    {
        private const string SparePartFile = "{\"MASTER CONTROLER VERSION\":{\"VGP_Version\":\"6\"}," +
            "\"PLC INSIDE VERSION\":{\"PlcM241Version\":\"V1.2IE03_B04\",\"PlcM241HwRev6\":\"V1.2.3.4\",\"PlcM241HwRev7\":\"V5.1.4.3\"}," +
            "\"HMI PANEL VERSION\":{\"HmiG5U2Version\":\"V1.2IE03_B04\",\"HmiWrapper\":\"V2.1.3.4\",\"VijeoRuntime\":\"6.2\"}}";

        private static void SetCa(ArchitectureLayer.Architecture.Kernel kernel, string parameter, string attribute, string value) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaPages.CaModelBrickId)
                .GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}").ChangeFromString(null, value);

        private static T Shown<T>(ArchitectureLayer.Architecture.Kernel kernel, string panelId) where T : TorriTia.CommissioningAssistant.CABasePanel
        {
            // Opened from the service tab, as the active page.
            var tab = (ServicesPanelPresenter.ServicesPanel)PanelContainer.CreatePanel(kernel, "ServicesPanel");
            tab.SelectNode($"Services.TVServices.{panelId}Node");
            return (T)tab.NodePage;
        }

        private static InternalPlcIdentificationGridData PlcReplacement(string hardwareRevision, string requiredVersion)
        {
            var kernel = Start.Kernel();
            SetCa(kernel, "IPSP_ManufacturingHmiJsonContent", "Value", SparePartFile);
            var page = Shown<InternalPlcSparePart>(kernel, "InternalPlcSparePart");
            page.HmiPresenter.SetInfo("InternalPlcHardwareRevision", hardwareRevision);
            var drive = ((DD.ProtMgr.Architecture.ProtocolsManagerPort)kernel.ElementsProvider
                .GetElement<DD.SysDev.Architecture.DeviceBrick>(CaPages.DeviceId).ProtocolsManager).Drive;
            // D2PV 0x1203 / D2PB 0x0405: application V1.2IE03_B04; D2SV 0x0102 / D2SB 0x0304: firmware V1.2.3.4.
            drive.SetParameter(15114, 0x1203);
            drive.SetParameter(15116, 0x0405);
            drive.SetParameter(15115, 0x0102);
            drive.SetParameter(15117, 0x0304);

            CaPages.Online(kernel);

            var grid = (object[])page.HmiPresenter.SendGetInfoRequest("InternalPlcGetGridData", new object[] { "false" }, false);
            Assert.Equal(requiredVersion, ((QuaveVo.Services.InternalPlcSparePartGridData)((System.Collections.IList)grid[0])[0]).RequiredFirmwareVersion);
            var identification = (InternalPlcIdentificationGridData)grid[1];
            Assert.Equal("APP: V1.2IE03_B04§FW: V1.2.3.4", identification.InstalledAppFirmwareVersion);
            Assert.Contains("\"Status\":\"" + identification.Status + "\"", CaPages.CaValue(kernel, "IPSP_IdentificationFwGrid", "Value"));
            return identification;
        }

        [Fact]
        public void TheInternalPlcReplacementComparesTheDrivesVersionsWithTheSparePartsFile()
        {
            // The hardware revision chosen ("Rev. 06 and lower") takes the file's Rev6 firmware; both parts match, INFO and CNF3 clear.
            var identification = PlcReplacement("Rev. 06 and lower", "APP: V1.2IE03_B04§FW: V1.2.3.4");
            Assert.Equal(Resources.OK, identification.Status);
            Assert.Equal(string.Empty, identification.Remedy);
        }

        [Fact]
        public void AnotherHardwareRevisionNeedsAnotherFirmwareAndTheReplacementAsksForAFirmwareUpdate()
        {
            // Any revision but "Rev. 06 and lower" takes the file's Rev7 firmware, which the drive's PLC doesn't have.
            var identification = PlcReplacement("Rev. 07 and higher", "APP: V1.2IE03_B04§FW: V5.1.4.3");
            Assert.Equal(Resources.SoftwareVersionNotCompatible, identification.Status);
            Assert.Equal(Resources.Atv6000FirmwareUpdateProcedure, identification.Remedy);
        }

        [Fact]
        public void TheHmiPanelReplacementComparesTheDrivesVersionsWithTheSparePartsFile()
        {
            var kernel = Start.Kernel();
            SetCa(kernel, "HPSP_ManufacturingHmiVersionJsonContent", "Value", SparePartFile);
            SetCa(kernel, "HPSP_HmiModel", "Value", "HMIG5U2");
            SetCa(kernel, "HPSP_VijeoDesignerRuntime", "Value", Resources.txtYes);
            var page = Shown<HmiPanelSparePartUpdate>(kernel, "HmiPanelSparePartUpdate");
            var drive = ((DD.ProtMgr.Architecture.ProtocolsManagerPort)kernel.ElementsProvider
                .GetElement<DD.SysDev.Architecture.DeviceBrick>(CaPages.DeviceId).ProtocolsManager).Drive;
            // D1PV 0x1203 / D1PB 0x0405: GUI V1.2IE03_B04; D1WV 0x0102 / D1WB 0x0304: wrapper V2.1.3.4.
            drive.SetParameter(15104, 0x1203);
            drive.SetParameter(15106, 0x0405);
            drive.SetParameter(15105, 0x0102);
            drive.SetParameter(15107, 0x0304);

            CaPages.Online(kernel);

            var grid = (object[])page.HmiPresenter.SendGetInfoRequest("HmiPanelGetGridData", new object[] { false }, false);
            var identification = (HmiPanelIdentificationGridData)grid[1];
            Assert.StartsWith("GUI: V1.2IE03_B04§Wrapper: V2.1.3.4§", identification.InstalledGuiWrapperVijeoVersion);
            Assert.StartsWith("GUI: V1.2IE03_B04§Wrapper: V2.1.3.4§", identification.RequiredGuiWrapperVijeoVersion);
            Assert.Equal(Resources.OK, identification.Status);
        }
    }
}
