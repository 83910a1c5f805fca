using System;
using System.Linq;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.DialogBox;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>Issue 14 (session 3): the tuning, speed-loop and customer confirmation pages, walked in the wizard from the start.</summary>
    public class MotorControlCommissioningPagesTests : IDisposable
    {
        public MotorControlCommissioningPagesTests()
        {
            // The customer confirmation's presenter clears the load-run attachments on activation, through the attachment dialog: the
            // user closes it without picking a file.
            PSDialogBoxGeneric.Answer = dialog => { };
        }

        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        [Fact]
        public void TheTuningVerificationAndConfirmationPagesComeInTheWizardWithTheirPresenters()
        {
            var kernel = Start.Kernel();
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            foreach (var id in new[] { "TuningInRotation", "RotorTimeConstantTuning", "SpeedLoopVerificationWithoutLoad",
                "MechanicalPerformanceCriteria", "SpeedLoopVerificationWithLoad", "CustomerConfirmation" })
            {
                Assert.True(wizard.ActivatePanel(id), id);
                Assert.NotNull(((CABasePanel)wizard.CurrentPage).HmiPresenter);
                Assert.NotNull(kernel.ElementsProvider.GetElement<object>("KALAMV#CA#Presenter#" + id));
            }
        }

        [Fact]
        public void TheCustomersConfirmationOfTheLoadTestIsRecordedInTheCaModel()
        {
            var kernel = Start.Kernel();
            var page = (CABasePanel)WizardAt(kernel, "CustomerConfirmation").CurrentPage;
            var loadTest = (TorriTia.NewCA.Controls.ChkBoxControl)page.Controls.Find("chkLoadtest", true).Single();

            // The customer ticks the box; once the box is validated the page hands its control info to the presenter.
            loadTest.CheckedState = true;
            page.HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", loadTest.AssociatedControlInfo);
            Assert.Equal("True", CaValue(kernel, "CC_CustomerConfirmationLoadTest", "CheckBoxChecked"));
            loadTest.CheckedState = false;
            page.HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", loadTest.AssociatedControlInfo);
            Assert.Equal("False", CaValue(kernel, "CC_CustomerConfirmationLoadTest", "CheckBoxChecked"));
        }
    }
}
