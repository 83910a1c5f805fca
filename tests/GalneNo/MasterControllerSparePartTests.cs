using System.Collections.Generic;
using System.IO;
using System.Text;
using DD.FM;
using DD.FM.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using Tests.Common;
using TorriTia.Services;
using Xunit;

namespace Tests.GalneNoTests
{
    /// <summary>The service tab's master controller spare part page (TorriTia page, GalneNo presenter), opened from the start through the service tab's node.</summary>
    public class MasterControllerSparePartTests
    {
        private static MasterControllerSparePart Page(ArchitectureLayer.Architecture.Kernel kernel)
        {
            // Opened from the service tab: its node's page becomes the active one, then lays itself out (asking its presenter to refresh).
            var tab = (ServicesPanelPresenter.ServicesPanel)PanelContainer.CreatePanel(kernel, "ServicesPanel");
            tab.SelectNode("Services.TVServices.MasterControllerSparePartNode");
            return (MasterControllerSparePart)tab.NodePage;
        }

        [Fact]
        public void TheOldControllersReferenceAndBoardValuesAreReadFromTheDriveWhenThePageOpensOnline()
        {
            var kernel = Start.Kernel();
            var drive = CaPages.Online(kernel).Drive;
            drive.SetObject(1, Encoding.ASCII.GetBytes("REF-OLD-01"));
            drive.SetParameter(15118, 515);
            drive.SetParameter(15119, 4711);

            Page(kernel);

            // The active page's presenter refreshes it: the reference (object 1), NCV and PIMC are read from the old controller and
            // kept in the page's "drive" fields, beside those the spare part's file will fill.
            Assert.Equal("515", CaPages.CaValue(kernel, "MCSP_DriveNCV", "Value"));
            Assert.Equal("4711", CaPages.CaValue(kernel, "MCSP_DrivePIMC", "Value"));
            Assert.Equal("REF-OLD-01", CaPages.CaValue(kernel, "MCSP_DriveReference", "Value"));
            Assert.Equal("None", CaPages.CaValue(kernel, "MCSP_DriveSlotAModule", "Value"));
            Assert.Equal("False", CaPages.CaValue(kernel, "MCSP_ImportSparePartFile", "CheckBoxChecked"));
            // The page's drive values are read once: the Services model keeps that they were.
            var services = kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>("KALAMV#DEV#Drive$DEV#Services#DeviceModule.CD.ParameterModel");
            Assert.True(services.GetModel("DeviceParameters").GetGroup("MasterControllerSparePart_DeviceParametersValue").GetAttribute("IsDataInitialized").AsBoolean());
        }

        [Fact]
        public void ASparePartFileThatFailsItsSignatureCheckIsNeitherReadNorImported()
        {
            var kernel = Start.Kernel();
            CaPages.Online(kernel);
            var page = Page(kernel);
            string file = Path.Combine(Path.GetTempPath(), "mcsp-" + System.Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(file, "{\"SparePartData\":[{\"Code\":\"PIMC\",\"Value\":\"1\"}]}");
            var boxes = new List<MsgConf>();
            System.Func<MsgConf, IList<string>, MsgBt?> answer = (configuration, messages) => { boxes.Add(configuration); return configuration.defaultResultButton; };
            FunctionsManagerBrick.MessageDialogBoxShowing += answer;
            try
            {
                object imported = FileDialogs.WithFileDialog(file, () => page.HmiPresenter.SendGetInfoRequest("ImportSparePartFile", null, false));

                // The chosen path is shown, but the signature service (no key on this machine) refuses the file: nothing is read.
                Assert.Equal(false, imported);
                Assert.Equal(file, CaPages.CaValue(kernel, "MCSP_JsonFilePath", "Value"));
                Assert.Equal(string.Empty, CaPages.CaValue(kernel, "MCSP_ManufacturingHmiJsonContent", "Value"));
                Assert.Equal("False", CaPages.CaValue(kernel, "MCSP_ImportSparePartFile", "CheckBoxChecked"));
                Assert.Contains(boxes, box => box.iconType == MsgIco.Critical && box.title == "Error");
            }
            finally
            {
                FunctionsManagerBrick.MessageDialogBoxShowing -= answer;
                File.Delete(file);
            }
        }
    }
}
