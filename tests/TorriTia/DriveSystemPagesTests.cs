/*
 * Tests that open the commissioning assistant wizard on a kernel, walk it to a named page, and
 * check the page's controls against the CA model the kernel holds. WizardAt builds the wizard
 * panel and presses Next until the current header has the wanted panel id, so every test passes
 * through the earlier pages in order. The scheduling test hosts the wizard in a shown form so that
 * focus changes run the controls' leave handling. It then checks that the values are written to
 * the model and restored after Next and Back. The version-check test points the workspace path at
 * a temporary folder and replaces the file dialog with a chooser before importing a file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The pages "drive system" of the commissioning assistant, walked in the wizard from the start.</summary>
    public class DriveSystemPagesTests
    {

        /// <summary>
        /// Each Next must return true, so a page that refuses to move on fails the test instead of
        /// looping; an index past the last header makes ElementAt throw.
        /// </summary>
        private static BaseWizardPanel WizardAt(ArchitectureLayer.Architecture.Kernel kernel, string panelId)
        {
            // The panel is created by its container name, and the cast requires that panel to be a
            // BaseWizardPanel.
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            // Compares the header at the current page index, not the page object, with the wanted
            // id.
            while (wizard.TotalWizardHeaderInfos.ElementAt(wizard.CurrentPageIndex).PanelId != panelId)
            {
                Assert.True(wizard.Next());
            }

            return wizard;
        }

        [Fact]
        public void ASchedulingPageIsKeptInTheCaModelShownAgainAndNotConfiguredWithARequiredFieldEmpty()
        {
            var kernel = Start.Kernel();
            var wizard = WizardAt(kernel, "Scheduling");
            var page = wizard.CurrentPage;
            // Find with true searches every descendant, and Single throws on zero or several
            // matches, so a renamed or duplicated control fails here.
            var approval = (ChkBoxControl)page.Controls.Find("approvalCheckBox", true).Single();
            var justifications = (LabelRichTextBoxControl)page.Controls.Find("schedulingJustifications", true).Single();

            // The approval, a required field, is left empty: the page's own rule finds it not configured.
            // The user types the justification in its box and leaves it (the page shown in a window).
            var form = new Form();
            wizard.Dock = DockStyle.Fill;
            form.Controls.Add(wizard);
            // Focus only moves to a control that is visible and has a handle, which is why the
            // wizard is docked into a form that is actually shown.
            form.Show();
            var box = justifications.Controls.Find("customWmRichTextBox", true).Single();
            // The box has focus first, so moving focus to the checkbox afterwards is a leave of
            // the box.
            box.Focus();
            justifications.RichTextBoxValue = "MV power off planned with the customer";
            approval.Focus();
            // Pumps the queued focus messages so the leave and validation handlers run before the
            // asserts.
            Application.DoEvents();
            Assert.False(approval.CheckedState);
            // The page stays not configured because the approval checkbox is still unticked.
            Assert.False(page.IsConfiguredForHeader);

            approval.CheckedState = true;
            // The validation handler is called directly with the checkbox as sender; only after it
            // does the model have to hold CheckBoxChecked as the string "True".
            approval.ValidatePrefilledControl(approval, EventArgs.Empty);
            Assert.Equal("MV power off planned with the customer", CaValue(kernel, "Scheduling_Justification", "Value"));
            Assert.Equal("True", CaValue(kernel, "Scheduling_Approval", "CheckBoxChecked"));

            // Another page, then back: the controls are filled again from the model.
            wizard.Next();
            // Both controls are cleared while another page is current, so whatever they show after
            // Back can only have come from the model.
            approval.CheckedState = false;
            justifications.RichTextBoxValue = string.Empty;
            wizard.Back();
            Assert.True(approval.CheckedState);
            Assert.Equal("MV power off planned with the customer", justifications.RichTextBoxValue);
            form.Close();
        }
    
        [Fact]
        public void TheSystemVersionCheckReadsAFileAndTheTickMakesThePageConfigured()
        {
            var kernel = Start.Kernel();
            // A GUID in the folder name gives each run its own workspace, so leftover or parallel
            // runs do not share files.
            string workspace = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ca12-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(workspace);
            string file = System.IO.Path.Combine(workspace, "SystemVersion.json");
            System.IO.File.WriteAllText(file,
                "{ \"ControlBoardVersion\": { \"VGP_Version\": \"V2.0.0\", \"M3\": \"1.4.2\", \"DSP\": \"2.1.0\", \"CPLD\": \"7\", \"Power\": \"3.3\" } }");
            // The import copies the chosen file into this workspace path, so the path must be set
            // before the page is reached.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel")
                .GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath").ChangeFrom(this, workspace, true);
            Func<GUILibraryInterfaces.DialogBox.FileDialogSettings, string[]> chooser = settings => new[] { file };
            // The event is static: the chooser answers every file dialog with the written file
            // until it is removed in finally, which keeps it from reaching other tests.
            DD.FM.Architecture.FunctionsManagerBrick.FileDialogBoxShowing += chooser;
            try
            {
                var wizard = WizardAt(kernel, "SystemVersionCheck");
                var page = wizard.CurrentPage;
                Assert.False(page.IsConfiguredForHeader);

                // The user imports the file: it is copied into the workspace and its versions fill the grid.
                ((Button)page.Controls.Find("btnImportSystemVersion", true).Single()).PerformClick();
                // Only the file name is kept in the model, not the temporary path it was chosen
                // from.
                Assert.Equal("SystemVersion.json", CaValue(kernel, "SysVersionChk_ImportFilePath", "AttachmentPath"));
                string grid = CaValue(kernel, "SysVersionChk_VersionInfoGrid", "Value");
                // The grid value is a flat string of "target-version§" entries, so the test looks
                // for whole entries, separator included.
                Assert.Contains("M3-1.4.2§", grid);
                Assert.Contains("DSP-2.1.0§", grid);
                Assert.Equal("True", CaValue(kernel, "SysVersionChk_AutoTickImport", "CheckBoxChecked"));
                // The grid's DataSource is expected to be a List of SystemVersionGrid rows; any
                // other type fails the cast.
                var rows = (System.Collections.Generic.List<QuaveVo.CommissioningAssistant.SystemVersionGrid>)((DataGridView)page.Controls.Find("dataGridView_SysVersion", true).Single()).DataSource;
                Assert.Contains(rows, row => row.Target == "M3" && row.Version == "1.4.2");

                // Shown again from the model: the tick is green, so the page counts as configured.
                wizard.Next();
                wizard.Back();
                // Next and Back reload the page from the model, and with the auto tick now set the
                // page counts as configured.
                Assert.True(page.IsConfiguredForHeader);

                // A file without the version of the board fitted in slot A: the board is shown by its name.
                kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                    .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#DeviceTopology_SlotAModule|ATB#Value").ChangeFromString(this, "PROFINET (VW3A3627)");
                System.IO.File.WriteAllText(file,
                    "{ \"ControlBoardVersion\": { \"VGP_Version\": \"V2.0.0\", \"M3\": \"1.4.2\" }, \"OptionCommunicationVersion\": { \"EtherCat\": \"1.1\" } }");
                ((Button)page.Controls.Find("btnImportSystemVersion", true).Single()).PerformClick();
                rows = (System.Collections.Generic.List<QuaveVo.CommissioningAssistant.SystemVersionGrid>)((DataGridView)page.Controls.Find("dataGridView_SysVersion", true).Single()).DataSource;
                // The target text is "Slot A: " followed by the module value set above.
                Assert.Contains(rows, row => row.Target == "Slot A: PROFINET (VW3A3627)");
            }
            finally
            {
                DD.FM.Architecture.FunctionsManagerBrick.FileDialogBoxShowing -= chooser;
                // The recursive delete also removes the copy of the file made by the import.
                System.IO.Directory.Delete(workspace, true);
            }
        }
    }
}
