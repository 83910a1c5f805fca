/*
 * Opens the commissioning assistant, moves it to the safety checklist page and attaches a file
 * through the attachment dialog of the page's first circuit diagram row. Static hooks answer both
 * the file dialog and the generic dialog box, so no window waits for a user. The constructor hooks
 * the file dialog to return the temporary source file, and the test sets the dialog box's answer.
 * Dispose removes both hooks and the temporary files. User clicks are simulated by invoking the
 * controls' non-public On methods.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonDtmShared.CommonEnums;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using Tests.Common;
using TorriTia.CommissioningAssistant.DialogWizard;
using TorriTia.NewCA.Controls;
using Xunit;

namespace Tests.TorriTiaTests
{
    /// <summary>The attachment dialog of the pages' attachment controls, opened by its id from the wizard's pages.</summary>
    public class AttachmentDialogTests : IDisposable
    {
        private const string CaModelBrickId = "KALAMV#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// A fresh workspace per test, set as the project's workspace path before the wizard opens.
        /// </summary>
        private readonly string workspace = Path.Combine(Path.GetTempPath(), "ca11-" + Guid.NewGuid().ToString("N"));
        private readonly Func<FileDialogSettings, string[]> chooser;
        private readonly string source;

        public AttachmentDialogTests()
        {
            Directory.CreateDirectory(workspace);
            source = Path.Combine(Path.GetTempPath(), "ca11-" + Guid.NewGuid().ToString("N") + "-diagram.pdf");
            File.WriteAllText(source, "circuit diagram");
            chooser = settings => new[] { source };
            // The event is static, so Dispose must unsubscribe this same delegate, or later tests
            // would get this file.
            DD.FM.Architecture.FunctionsManagerBrick.FileDialogBoxShowing += chooser;
        }

        public void Dispose()
        {
            DD.FM.Architecture.FunctionsManagerBrick.FileDialogBoxShowing -= chooser;
            // Answer is static too; clearing it keeps this test's callback from answering other
            // dialogs.
            PSDialogBoxGeneric.Answer = null;
            Directory.Delete(workspace, true);
            File.Delete(source);
        }

        /// <summary>
        /// Finds the non-public instance method by name and exact argument type and invokes it as a
        /// real click would; when no such method exists, GetMethod gives null and the call throws.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs args) =>
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null)
                .Invoke(control, new object[] { args });

        [Fact]
        public void AFileLocatedInTheAttachmentDialogIsKeptInTheCaModelAndOnThePagesControl()
        {
            var kernel = Start.Kernel();
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel")
                .GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath").ChangeFrom(this, workspace, true);
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            // The Assert stops the loop if Next fails before the page is reached.
            while (wizard.TotalWizardHeaderInfos.ElementAt(wizard.CurrentPageIndex).PanelId != "SafetyChecklist")
            {
                Assert.True(wizard.Next());
            }
            var row = wizard.CurrentPage.Controls.Find("CircuitDiagramFlowPanel", true).Single().Controls.OfType<DocumentAttachDeleteControl>().First();

            // The dialog opens empty; the user locates the file (the file dialog answers it) and closes the dialog with its button.
            LinkLabel[] rowsShown = null;
            // Runs when the dialog is shown: it locates the file, records the rows listing it and
            // presses OK.
            PSDialogBoxGeneric.Answer = dialog =>
            {
                var attachment = (MultiFileAttachment)dialog;
                var locate = (LinkLabel)attachment.Controls.Find("linkLabel1", true).Single();
                Raise(locate, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(locate.Links[0]));
                // Rows are found by a control name equal to the file's full path.
                rowsShown = attachment.Controls.Find(source, true).OfType<LinkLabel>().ToArray();
                attachment.CommandBar.PressButton(DialogBoxResult.OK);
            };
            // Clicking the attachment picture opens the dialog, which the callback above answers.
            Raise(row.Controls.Find("pic_Attachment", true).Single(), "OnClick", EventArgs.Empty);

            Assert.Single(rowsShown);
            string name = Path.GetFileName(source);
            // Only the file name is kept, both on the row and in the CA model's AttachmentPath for
            // the row's linked parameter.
            Assert.Equal(name, row.AttachmentPaths);
            Assert.Equal(name, kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{row.LinkedParameterName}|ATB#AttachmentPath").AsString());
        }
    }
}
