/*
 * Drives the report finalization and spare-part management pages through their presenters' info
 * requests and the page's dialogs, then checks what lands in the CA model and in PDF files on
 * disk. Each instance creates its own temporary workspace folder in the constructor, and Dispose
 * deletes it and clears the static dialog answer. xUnit builds a new instance for each test, so no
 * two tests share a folder. KernelInWorkspace points the environment's workspace path at that
 * folder before any page opens, because the report and attachment tests write and read their files
 * there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DD.FM.Architecture;
using GUILibraryInterfaces.DialogBox;
using Newtonsoft.Json;
using ParametersManager.Architecture;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using QuaveVo.CommissioningAssistant;
using Syncfusion.Windows.Forms.Tools;
using Tests.Common;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The report finalization page of the CA wizard (the report printed through the report generator, the
    /// attached documents) and the spare-part management page, from the start.</summary>
    public class ReportFinalizationPagesTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" format is 32 hex digits with no hyphens, which keeps the folder name
        /// unique for each test instance.
        /// </summary>
        private readonly string workspace = Path.Combine(Path.GetTempPath(), "ca-report-" + Guid.NewGuid().ToString("N"));

        public ReportFinalizationPagesTests() => Directory.CreateDirectory(workspace);

        /// <summary>
        /// Both steps undo state that outlives the test: the dialog answer is static, and the
        /// folder holds the printed and merged PDFs.
        /// </summary>
        public void Dispose()
        {
            PSDialogBoxGeneric.Answer = null;
            Directory.Delete(workspace, true);
        }

        /// <summary>
        /// Use this instead of Start.Kernel whenever a page reads or writes files, so that relative
        /// paths in the CA model resolve inside this test's folder.
        /// </summary>
        private ArchitectureLayer.Architecture.Kernel KernelInWorkspace()
        {
            var kernel = Start.Kernel();
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EnvironmentId)
                .GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath").ChangeFrom(this, workspace, true);
            return kernel;
        }

        /// <summary>
        /// Import mode is enough to read the page count.
        /// </summary>
        private static int PageCount(string pdf) => PdfReader.Open(pdf, PdfDocumentOpenMode.Import).PageCount;

        [Fact]
        public void TheReportFinalizationPagePrintsTheFullReportWithAPageForEachListedPage()
        {
            var kernel = KernelInWorkspace();
            var page = PageAt(kernel, "ReportFinalization");
            // The chosen file lies inside the workspace, so Dispose removes it along with the
            // folder.
            string chosen = Path.Combine(workspace, "report.pdf");

            // The page asks where to save (the file dialog answers), then prints the report of every node of the page list.
            Func<FileDialogSettings, string[]> chooser = settings => new[] { chosen };
            // FileDialogBoxShowing is a static event. The handler is removed in the finally block
            // so that a later test never gets this path, even if the request throws.
            FunctionsManagerBrick.FileDialogBoxShowing += chooser;
            object path;
            try
            {
                // The presenter returns the path the chooser gave, and that path is then passed
                // back to PrintFullReport.
                path = page.SendGetInfoRequest("ShowSaveFileDialog", new object[] { "CompleteReport", workspace });
            }
            finally
            {
                FunctionsManagerBrick.FileDialogBoxShowing -= chooser;
            }
            Assert.Equal(chosen, path);
            Assert.Equal(true, page.SendGetInfoRequest("PrintFullReport", new object[] { path, "CompleteReport" }));

            // A page for the listed pages of every node (the code leaves out a page whose data is missing, e.g. the ETO page).
            int listed = XDocument.Load(kernel.GetFullAbsoluteBinPath("ReportTemplate/PrintableDataCA.xml")).Descendants("PrintablePage").Count();
            PdfDocument report = PdfReader.Open(chosen, PdfDocumentOpenMode.Import);
            // This is a floor, not an exact count: the report may have up to eight fewer pages
            // than the template's PrintablePage elements. For example, 40 listed pages pass with
            // 32 or more.
            Assert.True(report.PageCount >= listed - 8, $"{report.PageCount} pages for {listed} listed");
            // The preview of a file gone is refused (nothing is opened).
            Assert.Equal(false, page.SendGetInfoRequest("PreviewPdfFile", new object[] { Path.Combine(workspace, "gone.pdf") }));
        }

        [Fact]
        public void ADocumentTickedInTheAttachedDocumentsDialogIsListedAndMergedIntoTheAttachmentsPdf()
        {
            var kernel = KernelInWorkspace();
            // The folder must exist before the page is opened, so that the dialog's tree has a
            // Finalization node to tick.
            string folder = Directory.CreateDirectory(Path.Combine(workspace, "Finalization")).FullName;
            // The attachment has two pages, which is the count the merged file is checked against
            // at the end.
            var attached = new PdfDocument();
            attached.AddPage();
            attached.AddPage();
            attached.Save(Path.Combine(folder, "signed.pdf"));
            // A non-PDF file that the dialog must show disabled.
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "not a document the report takes");
            var page = PageAt(kernel, "ReportFinalization");

            // The dialog shows the workspace's folders and files; the user ticks the PDF and presses OK.
            PSDialogBoxGeneric.Answer = dialog =>
            {
                var tree = dialog.Controls.Find("pnl_TreeControlsHolder", true).Single().Controls.OfType<TreeViewAdv>().Single();
                // The tree's first root node stands for the workspace, and its children are the
                // workspace's folders.
                TreeNodeAdv finalization = tree.Nodes[0].Nodes.Cast<TreeNodeAdv>().Single(node => node.Text == "Finalization");
                Assert.False(finalization.Nodes.Cast<TreeNodeAdv>().Single(node => node.Text == "notes.txt").Enabled);
                finalization.Nodes.Cast<TreeNodeAdv>().Single(node => node.Text == "signed.pdf").Checked = true;
                Button ok = dialog.Controls.Find("okButton", true).OfType<Button>().Single();
                // The protected OnClick raises the button's Click as a press would.
                typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ok, new object[] { EventArgs.Empty });
            };
            // The answer set above runs while this action's dialog is open, so the ticks and the
            // OK press happen inside the call.
            page.PerformAction("LaunchAttachedDocumentsDialogue");

            // The ticked files are stored in the CA model as a JSON list of TreeDetails.
            var listed = JsonConvert.DeserializeObject<List<TreeDetails>>(CaValue(kernel, "ReportFinal_AttachmentDetails", "Value"));
            // Stored paths begin with the workspace folder's own name and use backslashes, for
            // example "ca-report-<guid>\Finalization\signed.pdf".
            string root = new DirectoryInfo(workspace).Name;
            Assert.Equal(new[] { $"{root}\\Finalization\\signed.pdf" }, listed.Select(item => item.FilePath));
            Assert.Equal("True", CaValue(kernel, "ReportFinal_AttachmentPrint", "IsEnable"));

            Assert.Equal(true, page.SendGetInfoRequest("PrintAttachments", null));
            // The preview path is kept relative to the workspace, so it is combined with the
            // workspace again to find the merged file.
            string merged = Path.Combine(workspace, CaValue(kernel, "ReportFinal_PreviewRelativePath", "Value"));
            // Two pages come from the single ticked PDF, and the text file adds none.
            Assert.Equal(2, PageCount(merged));
        }

        [Fact]
        public void TheSparePartPageKeepsItsChoicesInTheCaModel()
        {
            var kernel = Start.Kernel();
            var page = PageAt(kernel, "SparePartManagement");

            // Choosing the HMIP6 model shows only its row and hides the universal panel and
            // battery rows.
            page.SendSetInfoRequest("HmiModelSelection", "HMIP6 (New)");
            Assert.Equal(new[] { "True", "False", "False" }, new[] { "Spm_HMIP6", "Spm_UniversalPanel", "Spm_HmiBattery" }.Select(id => CaValue(kernel, id, "IsVisible")));
            // The JSON given is stored verbatim.
            page.SendSetInfoRequest("UpdateUserSparePartData", "{\"Fan\":2}");
            Assert.Equal("{\"Fan\":2}", CaValue(kernel, "Spm_UserHwData", "Value"));

            // A dust filter row shows only with a quantity to order other than zero.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#Spm_Vz3v60001DustFilter|ATB#TextData3").ChangeFromString(null, "4");
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#Spm_Vz3v60002DustFilter|ATB#TextData3").ChangeFromString(null, "0");
            // Visibility is computed again from each row's TextData3: 4 shows the first row, 0
            // hides the second, and the third, never set, stays hidden.
            page.SendSetInfoRequest("ManageSparePartControlVisibility", null);
            Assert.Equal(new[] { "True", "False", "False" }, new[] { "Spm_Vz3v60001DustFilter", "Spm_Vz3v60002DustFilter", "Spm_Vz3v60003DustFilter" }
                .Select(id => CaValue(kernel, id, "IsVisible")));
        }

        [Fact]
        public void ASparePartRowWithHiddenFieldsIsConfiguredOnceItsShownFieldsAreFilled()
        {
            // The window is closed in the finally block, so a failed assertion does not leave it
            // open.
            var (window, wizard) = CaTab(Start.Kernel());
            try
            {
                Assert.True(wizard.ActivatePanel("SparePartManagement"));
                // The master controller's details, opened by their arrow, hold the embedded Ethernet row, which hides its
                // reference, quantity, serial number and available spare parts.
                ((Button)wizard.CurrentPage.Controls.Find("btnExpand", true).Single()).PerformClick();
                var row = (TorriTia.NewCA.OnlineControls.SparePartManagementUC)wizard.CurrentPage.Controls.Find("spmEthEmb", true).Single();
                row.Designation = "Embedded Ethernet";
                row.AdditionalInfoOrRequiredVersion = "V1.2";
                Assert.True(row.Visible);
                // Only the designation and the additional info are filled, yet the row counts as
                // configured because its other fields are hidden.
                Assert.True(row.IsConfigured);
            }
            finally
            {
                window.Close();
            }
        }
    }
}
