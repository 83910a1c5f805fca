/*
 * Checks the Operate screen's sections: it maps drive values to display text, follows model
 * changes, and lets the user choose the monitored parameters. ShowParameters drops unknown ids and
 * rewrites the OperateMonitoringCurrentParameters group, which then decides the keys ShownValues
 * returns for the Motor section.
 */
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Operate;
using DD.ProtMgr.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Groups;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVDrivePanelPresenters
{
    public class OperateTests
    {
        /// <summary>
        /// Section indices passed to ShownValues and ShowParameters.
        /// </summary>
        private const int DriveSystemState = 0;
        private const int Motor = 3;

        [Fact]
        public void TheOperateScreenShowsTheDriveValuesAndTheParametersChosen()
        {
            Kernel kernel = Start.Kernel();
            var model = (IParametersManagerPort)kernel.ElementsProvider.GetElement("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel");
            var drive = ((ProtocolsManagerPort)kernel.ElementsProvider.GetElement("KALAMV#ProtocolsManager")).Drive;
            var panel = (OperatePanel)PanelContainer.GetPanel(kernel, "OperateTab");
            Assert.Equal(new[] { "RFR", "LCR" }, panel.ShownValues(Motor).Keys);
            Assert.Equal("Ready", panel.ShownValues(DriveSystemState)["HMIS"]);

            // The value is set on the drive before connecting, so HMIS only changes from Ready to
            // Running once Connect has run.
            drive.SetParameter(3240, 1);
            Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("Connect"));
            Assert.Equal("Running", panel.ShownValues(DriveSystemState)["HMIS"]);

            model.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#RFR|ATB#Value").ChangeFromString(this, "48.5");
            Assert.Equal("48.5", panel.ShownValues(Motor)["RFR"]);

            // The unknown id NOPE is skipped without failing the call, so only OTR and RFR are
            // kept, in the order given.
            Assert.True(panel.ShowParameters(Motor, new List<string> { "OTR", "NOPE", "RFR" }));
            Assert.Equal(new[] { "OTR", "RFR" }, panel.ShownValues(Motor).Keys);
            var monitored = (IGroup)model.GetElement("MDL#DeviceParameters|GRP#OperateMonitoringCurrentParameters");
            Assert.NotNull(monitored.GetParameter("OTR"));
            Assert.Null(monitored.GetParameter("LCR"));

            // LCR has been removed from the section, so this change must not appear; OTR's change
            // does.
            model.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#LCR|ATB#Value").ChangeFromString(this, "99");
            model.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#OTR|ATB#Value").ChangeFromString(this, "80");
            Assert.Equal("80", panel.ShownValues(Motor)["OTR"]);
        }
    }
}
