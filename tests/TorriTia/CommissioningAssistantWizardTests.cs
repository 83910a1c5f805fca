/*
 * Drives the commissioning assistant's wizard panel and its parameter picker dialog on a kernel
 * from Start.Kernel. The tests check page order, the round trip of a check box through the CA
 * model brick, and the picker's selection, search and cancel answers. The picker tests set the
 * static PSDialogBoxGeneric.Answer callback before calling Display, so the callback acts as the
 * user inside the dialog. Dispose clears that callback after each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using Syncfusion.Windows.Forms.Tools;
using Tests.Common;
using TorriTia.CommissioningAssistant.BeforeYouStartUC;
using TorriTia.NewCA.Controls;
using Xunit;

namespace Tests.TorriTiaTests
{
    public class CommissioningAssistantWizardTests : IDisposable
    {
        private const string CaModelBrickId = "KALAMV#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";

        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards. Resetting the
        /// static callback keeps one test's scripted answers away from another test's dialogs.
        /// </summary>
        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        /// <summary>
        /// Searches the whole control tree and needs exactly one match. Single throws on a missing
        /// or repeated name, so the test fails at the lookup rather than on a null later.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control =>
            (T)parent.Controls.Find(name, true).Single();

        [Fact]
        public void TheWizardWalksItsPagesInOrderAndBack()
        {
            var kernel = Start.Kernel();
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");

            Assert.Equal(new[] { "CommissioningContext", "SafetyChecklist" }, wizard.TotalWizardHeaderInfos.Take(2).Select(h => h.PanelId));
            Assert.IsType<CommissioningContextUC>(wizard.CurrentPage);
            // On the first page there is nowhere to go back to, so Back returns false.
            Assert.False(wizard.Back());

            Assert.True(wizard.Next());
            Assert.IsType<SafetyCheckList_UC>(wizard.CurrentPage);

            Assert.True(wizard.Back());
            Assert.Equal(0, wizard.CurrentPageIndex);
        }

        [Fact]
        public void ACheckListValueIsWrittenToTheCaModelAndReadBackWhenThePageOpensAgain()
        {
            var kernel = Start.Kernel();
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            var tools = Find<ChkBoxControl>(wizard.CurrentPage, "toolsRequiredChkBoxControl");
            Assert.False(tools.CheckedState);

            // The user ticks the box and leaves it: the page sends the control's values to its business presenter.
            tools.CheckedState = true;
            // Calling the validation handler, as leaving the box would, sends the value on. The
            // model is read right after it.
            tools.ValidatePrefilledControl(tools, EventArgs.Empty);
            var caModel = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId);
            Assert.True(caModel.GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#CommContext_ToolsRequired|ATB#CheckBoxChecked").AsBoolean());

            // Another page, then back: the page's controls are filled again from the model.
            wizard.Next();
            // The box is cleared while the page is away. The true seen after Back can then only
            // come from the model, not from the control keeping its own state.
            tools.CheckedState = false;
            wizard.Back();
            Assert.True(tools.CheckedState);
        }

        [Fact]
        public void TheParameterPickerPicksAFreeParameter()
        {
            var kernel = Start.Kernel();
            // Filled by the Answer callback and read once Display has returned.
            object[] result = null;
            PSDialogBoxGeneric.Answer = dialog =>
            {
                var tree = Find<TreeViewAdv>(dialog, "treeView");
                var select = Find<Button>(dialog, "btnSelect");
                // A parameter in use is greyed and cannot be picked; a free one can.
                tree.SelectedNode = tree.Nodes[0];
                // Nodes[0] is "Speed : rpm", which the second list marks as in use. The selection
                // is refused and SelectedNode stays null.
                Assert.Null(tree.SelectedNode);
                tree.SelectedNode = tree.Nodes[1];
                Assert.True(select.Enabled);
                select.PerformClick();
                result = dialog.Result;
            };

            // The first list holds every parameter as "name : unit"; the second holds those
            // already in use.
            PSDialogBoxGeneric.Display(kernel, "ParamSelectionDialog",
                new List<string> { "Speed : rpm", "Torque : %", "Current : A" }, new List<string> { "Speed : rpm" });

            // result[0] is an array of the chosen names and "OK". The name comes back without its
            // " : unit" part, here "Torque".
            var answer = (object[])result[0];
            Assert.Equal("OK", answer[1]);
            Assert.Equal(new[] { "Torque" }, (List<string>)answer[0]);
        }

        [Fact]
        public void ANewSearchInThePickerStartsAtItsFirstMatch()
        {
            var kernel = Start.Kernel();
            string selected = null;
            PSDialogBoxGeneric.Answer = dialog =>
            {
                var tree = Find<TreeViewAdv>(dialog, "treeView");
                var search = Find<TextBox>(dialog, "txtSearchBox");
                var findNext = Find<Button>(dialog, "btnFindNext");
                // Two clicks with "r" move the selection past the first matches. A search that
                // kept its place would not end where the assertion expects.
                search.Text = "r";
                findNext.PerformClick();
                findNext.PerformClick();
                // New text: its matches are walked from the first one.
                search.Text = "t";
                findNext.PerformClick();
                findNext.PerformClick();
                // The new text's matches are walked from the first one again, and the second click
                // ends on "Current : A".
                selected = tree.SelectedNode.Text;
                // Cancel closes the dialog; this test reads only the selection.
                Find<Button>(dialog, "btnCancel").PerformClick();
            };

            PSDialogBoxGeneric.Display(kernel, "ParamSelectionDialog",
                new List<string> { "Speed : rpm", "Torque : %", "Current : A", "Power : kW" }, new List<string>());

            Assert.Equal("Current : A", selected);
        }

        [Fact]
        public void WithEveryParameterInUseThePickerOffersNoSelectionAndCancelAnswersCancel()
        {
            var kernel = Start.Kernel();
            PSDialogBoxGeneric.Answer = dialog =>
            {
                // The only parameter is already in use, so nothing can be selected and the select
                // button stays disabled.
                Assert.False(Find<Button>(dialog, "btnSelect").Enabled);
                Find<Button>(dialog, "btnCancel").PerformClick();
            };

            object[] result = PSDialogBoxGeneric.Display(kernel, "ParamSelectionDialog",
                new List<string> { "Speed : rpm" }, new List<string> { "Speed : rpm" });

            // Cancel answers with an array holding only "Cancel", without the names list that an
            // OK answer carries.
            Assert.Equal(new object[] { "Cancel" }, (object[])result[0]);
        }
    }
}
