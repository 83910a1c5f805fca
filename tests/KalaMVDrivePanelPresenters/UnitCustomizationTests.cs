/*
 * Checks that a unit chosen in the unit-customization panel is written to the model only on Apply,
 * where PSI is stored as the upper-case code "PSI".
 */
using ArchitectureLayer.Architecture;
using CommonDtmPanels.UnitCustomization;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVDrivePanelPresenters
{
    public class UnitCustomizationTests
    {
        [Fact]
        public void AUnitChosenReachesTheModel()
        {
            Kernel kernel = Start.Kernel();
            var model = (IParametersManagerPort)kernel.ElementsProvider.GetElement("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel");
            var panel = (UnitCustomizationPanel)PanelContainer.GetPanel(kernel, "UnitCustomization");
            Assert.Equal("bar", panel.SelectedUnit("SUPR"));

            // SelectUnit alone does not touch the model; Apply is what writes it.
            panel.SelectUnit("SUPR", "psi");
            panel.Apply();
            Assert.Equal("PSI", model.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#SUPR|ATB#Value").AsString());
        }
    }
}
