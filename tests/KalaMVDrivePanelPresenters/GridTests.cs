/*
 * Checks that editing a current value in the parameters grid writes it into the model, and after
 * Connect also to the drive. It also checks that text which is not a value is refused, leaving
 * both the cell and the model unchanged.
 */
using ArchitectureLayer.Architecture;
using CommonDtmPanels.HierarchicalGrid;
using DD.ProtMgr.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVDrivePanelPresenters
{
    public class GridTests
    {
        private const string Ith = "MDL#DeviceParameters|CFG#RAM|PRM#ITH|ATB#Value";

        [Fact]
        public void AValueEditedInTheGridReachesTheModelAndTheDrive()
        {
            Kernel kernel = Start.Kernel();
            var model = (IParametersManagerPort)kernel.ElementsProvider.GetElement("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel");
            var drive = ((ProtocolsManagerPort)kernel.ElementsProvider.GetElement("KALAMV#ProtocolsManager")).Drive;
            var panel = (GridPanel)PanelContainer.GetPanel(kernel, "ParametersGrid");
            Assert.Equal("50", panel.CellText("HSP", "CurrentValue"));

            // ITH is edited only after switching the grid to the MotorControl level.
            panel.ShowLevel("MotorControl");
            Assert.True(panel.EditCurrentValue("ITH", "450"));
            Assert.Equal("450", model.GetAttribute(Ith).AsString());

            Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("Connect"));
            Assert.True(panel.EditCurrentValue("ITH", "480"));
            // Once connected, the same edit also lands in drive parameter 9622 as an unsigned
            // value.
            Assert.Equal(480u, drive.GetParameter(9622));

            // "fast" is refused: the edit returns false and the last accepted value, 480, stays in
            // the cell and in the model.
            Assert.False(panel.EditCurrentValue("ITH", "fast"));
            Assert.Equal("480", panel.CellText("ITH", "CurrentValue"));
            Assert.Equal("480", model.GetAttribute(Ith).AsString());
        }
    }
}
