using System.Linq;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using Xunit;

namespace Tests.TorriTiaTests
{
    /// <summary>Issue 13: the pages "low-voltage connection checks" of the commissioning assistant, walked in the wizard from the start.</summary>
    public class ConnectionChecksLvPagesTests
    {
        private const string CaModelBrickId = "KALAMV#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string DriveModelId = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string Synchronized = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        private static string CaValue(ArchitectureLayer.Architecture.Kernel kernel, string parameter, string attribute) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}")?.AsString();

        private static BaseWizardPanel WizardAt(ArchitectureLayer.Architecture.Kernel kernel, string panelId)
        {
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            Assert.True(wizard.ActivatePanel(panelId));
            return wizard;
        }

        private static CABaseHMIPresenter Page(BaseWizardPanel wizard) => ((CABasePanel)wizard.CurrentPage).HmiPresenter;

        [Fact]
        public void TheConnectionCheckPagesComeInTheWizard()
        {
            var kernel = Start.Kernel();
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            foreach (var id in new[] { "VoltageMeasurementCalibrationUC", "CurrentMeasurementCalibration", "WebServerCustomization", "CabinetAndMotorOptions" })
            {
                Assert.True(wizard.ActivatePanel(id));
                Assert.IsAssignableFrom<CABasePanel>(wizard.CurrentPage);
                Assert.NotNull(Page(wizard));
            }
        }

        [Fact]
        public void AWebServerUserIsKeptInTheModelAndItsSlotFreed()
        {
            var kernel = Start.Kernel();
            var page = Page(WizardAt(kernel, "WebServerCustomization"));
            var user = new CommissioningAssistantControlInfo
            {
                Id = "WSC_UserNameDetails1",
                Value = new System.Collections.Generic.List<CaControlValue> { new CaControlValue { AttributeId = "Value", Value = "operator1" } }
            };

            page.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", user);
            Assert.Equal("operator1", CaValue(kernel, "WSC_UserNameDetails1", "Value"));

            page.SetInfo("ClearDataInModel", "WSC_UserNameDetails1");
            Assert.Equal(string.Empty, CaValue(kernel, "WSC_UserNameDetails1", "Value"));
        }

        [Fact]
        public void TheWebServerChoiceShowsTheUserRowsOnlyWhenUsed()
        {
            var kernel = Start.Kernel();
            var page = Page(WizardAt(kernel, "WebServerCustomization"));

            var used = (WebServerCustomizationControlsVisibility)page.SendGetInfoRequest("UpdateWscControlsVisibility", new object[] { QuaveVo.Properties.Resources.txtYes, false });
            Assert.True(used.YesSelectedControlsVisibility);
            Assert.False(used.NoSelectedControlsVisibility);
            Assert.Equal("True", CaValue(kernel, "WSC_UserNameDetails1", "IsVisible"));

            var notUsed = (WebServerCustomizationControlsVisibility)page.SendGetInfoRequest("UpdateWscControlsVisibility", new object[] { QuaveVo.Properties.Resources.txtNo, false });
            Assert.False(notUsed.YesSelectedControlsVisibility);
            Assert.Equal("False", CaValue(kernel, "WSC_UserNameDetails1", "IsVisible"));
        }

        [Fact]
        public void AVoltageGainTypedOnThePageIsWrittenToTheDrive()
        {
            var kernel = Start.Kernel();
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager;
            Assert.True(protocols.Connect());
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EnvironmentId).GetAttribute(Synchronized).ChangeFromString(null, "YES");
            var page = Page(WizardAt(kernel, "VoltageMeasurementCalibrationUC"));
            Assert.Equal("1000", CaValue(kernel, "VMC_GVL1", "Value"));

            var shown = page.SendGetInfoRequest("OnControlTextLeave", new object[] { new ItemsToWrite { LinkedParameter = "VMC_GVL1", Value = "1010" } });

            Assert.Equal(1010u, protocols.Drive.GetParameter(14950));
            Assert.Equal("1010", shown);
            Assert.Equal("1010", kernel.ElementsProvider.GetElement<ParametersManagerBrick>(DriveModelId).GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#GVL1|ATB#Value").AsString());
        }
    }
}
