using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using DD.SysDev.Architecture;
using GalneNo.NewCA.ImportCaProject.RamConfiguration;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using QuaveVo.CommissioningAssistant.ApplyImportProject;
using Tests.Common;
using UIMessagesLibrary.UISpecificMessages;
using Xunit;

namespace Tests.GalneNoTests
{
    /// <summary>A saved project's RAM configuration read back by the apply-import dialog's presenter, reached from the start by its id.</summary>
    public class ApplyImportProjectTests : IDisposable
    {
        private const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string DriveModelId = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string CaModelBrickId = "KALAMV#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string PresenterId = "KALAMV#CA#Presenter#ApplyImportProjectDialog";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "ca-import-" + Guid.NewGuid().ToString("N"));

        public ApplyImportProjectTests() => Directory.CreateDirectory(folder);

        public void Dispose() => Directory.Delete(folder, true);

        private static IAttribute Ram(ArchitectureLayer.Architecture.Kernel kernel, string parameter, string attribute) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(DriveModelId).GetAttribute($"MDL#DeviceParameters|CFG#RAM|PRM#{parameter}|ATB#{attribute}");

        private static string ImportTicked(ArchitectureLayer.Architecture.Kernel kernel) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId).GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#CBI_ImportConfiguration|ATB#CheckBoxChecked").AsString();

        private static void Apply(ArchitectureLayer.Architecture.Kernel kernel) =>
            kernel.ElementsProvider.GetElement<BusinessPresenter>(PresenterId).TreatCurrentRequest(
                new SetInfoRqst("ApplyImportProjectDialog") { InfoId = "ApplyImportButtonClick", Value = new ApplyImportProjectModel { IsMotorParametersImportChecked = true } });

        [Fact]
        public void TheSavedProjectIsReadFromTheWorkspaceAndAnImportThatFailsIsReportedAndNotTickedWhileTheDriveIsOnline()
        {
            var kernel = Start.Kernel();
            var protocols = (DD.ProtMgr.Architecture.ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager;
            Assert.True(protocols.Connect());
            var environment = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EnvironmentId);
            environment.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value").ChangeFromString(null, "YES");
            // The project saved from the window in the folder, which is its workspace from then on.
            using (var window = new Frame.DeviceWindow(kernel)) window.SaveProject(Path.Combine(folder, "Project.xml"));

            // No saved project in the workspace: nothing is imported.
            Apply(kernel);
            Assert.Equal("False", ImportTicked(kernel));

            var saved = new RamConfiguration { Id = "RAM", Parameter = new List<Parameter> { new Parameter { Id = "ITH", Value = "555" }, new Parameter { Id = "FRS", Value = "500" } } };
            Directory.CreateDirectory(Path.Combine(folder, "Device Parameters To Import"));
            using (var stream = File.Create(Path.Combine(folder, "Device Parameters To Import", "ImportedRamConfiguration")))
            {
                new BinaryFormatter().Serialize(stream, saved);
            }

            var shown = new List<string>();
            Func<DD.FM.MsgConf, IList<string>, DD.FM.MsgBt?> told = (configuration, lines) => { shown.AddRange(lines); return null; };
            DD.FM.Architecture.FunctionsManagerBrick.MessageDialogBoxShowing += told;
            try
            {
                Apply(kernel);
            }
            finally
            {
                DD.FM.Architecture.FunctionsManagerBrick.MessageDialogBoxShowing -= told;
            }

            // The saved file is read. The motor configuration file (CfgMotorPrm) holds ITH, but each value's kind is asked of the
            // parameter engine's interpreter, which its integrity check refuses here: no value is applied to the project or written
            // to the drive, the import is reported failed and not ticked on the control board identification page.
            Assert.Equal("False", ImportTicked(kernel));
            Assert.Equal(new[] { QuaveVo.Properties.Resources.ApplyImportConfigurationFailed }, shown);
            Assert.Equal("500", Ram(kernel, "ITH", "Value").AsString());
            Assert.Equal(520u, protocols.Drive.GetParameter(9622));
            Assert.Equal(string.Empty, Ram(kernel, "ITH", "CompareValue").AsString());
            Assert.Equal("False", environment.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsExecutingImport")?.AsString() ?? "False");
        }
    }
}
