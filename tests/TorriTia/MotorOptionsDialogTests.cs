using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using Tests.Common;
using TorriTia.CommissioningAssistant.DialogWizard;
using TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv;
using TorriTia.NewCA.Controls;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The motor options dialog, opened from a motor thumbnail of the cabinet and motor options page, against the drive stand-in.</summary>
    public class MotorOptionsDialogTests : IDisposable
    {
        private const ushort Oct1Address = 15124;

        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        /// <summary>The page with one motor (the motors page's count), its motor options thumbnail clicked; the dialog it opens handed to the answer.</summary>
        private static void OpenMotorOptions(ArchitectureLayer.Architecture.Kernel kernel, Action<MotorOptionsDialog> answer)
        {
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#Motor_NoOfMotors|ATB#Value").ChangeFrom(null, "1", true);
            var page = WizardAt(kernel, "CabinetAndMotorOptions").CurrentPage;
            var thumbnail = Find<Control>(page, "motorOptionsHolder").Controls.OfType<ThumbnailUC>().Single();

            PSDialogBoxGeneric.Answer = dialog => answer(Assert.IsType<MotorOptionsDialog>(dialog));
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(thumbnail, "pbControlImg"), new object[] { EventArgs.Empty });
        }

        /// <summary>The dialog's own presenter, as its Set button and its fields ask it.</summary>
        private static CaBaseDetailsDialogHmiPresenter Presenter(MotorOptionsDialog dialog) => (CaBaseDetailsDialogHmiPresenter)dialog.CreateHMIPresenter(null);

        [Fact]
        public void TheMotorThumbnailOpensItsOptionsDialogWhoseSensorsSetReachesTheDrive()
        {
            var kernel = Start.Kernel();
            var protocols = Online(kernel);
            object written = null, thermalSectionShown = null;

            OpenMotorOptions(kernel, dialog =>
            {
                // Sensors 1 and 3 (bits 1 and 4) ticked: the Set button sends OCT1 = 5.
                written = Presenter(dialog).SendGetInfoRequest("SetParameterValueToDevice", new object[] { "OCT1", "5" });
                thermalSectionShown = Presenter(dialog).SendGetInfoRequest("MotorThermalCalculationSectionVisibility");
            });

            Assert.Equal("5", written);
            Assert.Equal(5u, protocols.Drive.GetParameter(Oct1Address));
            // The PT100 sensor management is not ticked in the system options: the thermal calculation section is shown.
            Assert.Equal(true, thermalSectionShown);
        }

        [Fact]
        public void TheSensorsAreNotWrittenWhileTheDriveIsNotSynchronised()
        {
            var kernel = Start.Kernel();
            var protocols = (DD.ProtMgr.Architecture.ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.DeviceBrick>(DeviceId).ProtocolsManager;
            Assert.True(protocols.Connect());
            object written = null;

            OpenMotorOptions(kernel, dialog => written = Presenter(dialog).SendGetInfoRequest("SetParameterValueToDevice", new object[] { "OCT1", "7" }));

            // The typed value comes back to the field, the drive keeps its OCT1.
            Assert.Equal("7", written);
            Assert.Equal(0u, protocols.Drive.GetParameter(Oct1Address));
        }
    }
}
