/*
 * Tests the commissioning report on a kernel built by Start.Kernel, with values entered in its CA
 * parameter model. Print creates the CAReportGeneration type by reflection, using the bin's
 * ReportTemplate folder and a fresh temp working folder, and opens the PDF it returns with
 * PdfSharp. The tests count pages against the page list in PrintableDataCA.xml and read form field
 * values from the page annotations. One test prints a single page directly and merges it with
 * another PDF through CAPdfHelper.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ArchitectureLayer.Architecture;
using GalneNo.CommissioningAssistant;
using GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.BeforeStart;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using ParametersManager.Architecture;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Tests.Common;
using Xunit;

namespace Tests.GalneNoTests
{
    /// <summary>The commissioning report, printed by the code's own generator (CAReportGeneration) from the CA model of the start.</summary>
    public class CommissioningReportTests
    {
        /// <summary>
        /// Id of the ParametersManagerBrick that holds the CA model.
        /// </summary>
        private const string CaModelBrickId = "KALAMV#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";

        private static ParametersManagerBrick CaBrick(Kernel kernel) => kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId);

        /// <summary>
        /// Sets one CAM parameter attribute from a string and asserts that the change was accepted,
        /// so a refused value fails the test right away.
        /// </summary>
        private static void SetCa(Kernel kernel, string parameter, string attribute, string value) =>
            Assert.True(CaBrick(kernel).GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}").ChangeFromString(null, value));

        /// <summary>
        /// A new folder name for every call: the Guid in format "N" is 32 hex digits without
        /// hyphens.
        /// </summary>
        private static string WorkingFolder() => Path.Combine(Path.GetTempPath(), "ca16-" + Guid.NewGuid().ToString("N"));

        /// <summary>The report of a page id, as the report finalization prints it: the bin's templates copied to a working folder.</summary>
        private static PdfDocument Print(Kernel kernel, string pageId)
        {
            // The generator is reached by name from the assembly of IPrintCAReport and is created
            // with the kernel, the DeviceParameters model, the template path, the working folder
            // and true.
            var type = typeof(IPrintCAReport).Assembly.GetType("GalneNo.CommissioningAssistant.CAReportGeneration");
            using (var generator = (IDisposable)Activator.CreateInstance(type, kernel, CaBrick(kernel).GetModel("DeviceParameters"),
                       kernel.GetFullAbsoluteBinPath("ReportTemplate"), WorkingFolder(), true))
            {
                // PrintReport is invoked with the page id and returns a MemoryStream, or null.
                var report = (MemoryStream)type.GetMethod("PrintReport").Invoke(generator, new object[] { pageId });
                // A null report is returned as null. Otherwise the bytes are copied into a new
                // stream and opened in Import mode, which allows PageCount and page access.
                return report == null ? null : PdfReader.Open(new MemoryStream(report.ToArray()), PdfDocumentOpenMode.Import);
            }
        }

        /// <summary>
        /// Walks the page's /Annots array and resolves any indirect reference to its dictionary. It
        /// returns the /V of the first widget whose /T equals name, or null if the page has no
        /// annotations or no widget matches.
        /// </summary>
        private static string FieldValue(PdfPage page, string name) =>
            page.Elements.GetArray("/Annots")?.Elements.Select(a => (a as PdfSharp.Pdf.Advanced.PdfReference)?.Value ?? a).OfType<PdfDictionary>()
                .FirstOrDefault(widget => widget.Elements.GetString("/T") == name)?.Elements.GetString("/V");

        [Fact]
        public void TheFullReportHasAPageForEachListedPageAndShowsTheValuesEntered()
        {
            var kernel = Start.Kernel();
            SetCa(kernel, "CommContext_ProjectNumber", "Value", "P-4711");
            SetCa(kernel, "CommContext_Customer", "Value", "ACME Water");

            // Prints the whole "Scheduling" node.
            var report = Print(kernel, "Scheduling");

            // The node's pages but the ETO page (no ETO function entered), each at least one page; the front page shows the project.
            var listed = XDocument.Load(kernel.GetFullAbsoluteBinPath("ReportTemplate/PrintableDataCA.xml")).Root.Elements("PrintableNode")
                .Single(node => (string)node.Attribute("id") == "Scheduling").Elements("PrintablePage").Count();
            // The listed count comes from the Scheduling node's PrintablePage elements, less one
            // for the ETO page. A node listing 10 pages, for example, must give at least 9.
            Assert.True(report.PageCount >= listed - 1, $"{report.PageCount} pages for {listed} listed");
            Assert.Equal("P-4711", FieldValue(report.Pages[0], "ProjectNumber"));
            Assert.Equal("ACME Water", FieldValue(report.Pages[0], "Customer"));
        }

        [Fact]
        public void APageWhoseDataIsMissingIsLeftOutAndTheRestOfTheReportStands()
        {
            var kernel = Start.Kernel();
            // The customer confirmation page prints only once the motor is uncoupled ("Yes"); its continuation page always prints.
            int without = Print(kernel, "CustomerConfirmation").PageCount;
            SetCa(kernel, "MCSL_UncoupleMotor", "Value", "Yes");
            var with = Print(kernel, "CustomerConfirmation");

            Assert.True(without >= 1);
            // Setting MCSL_UncoupleMotor to "Yes" adds exactly one page.
            Assert.Equal(without + 1, with.PageCount);
            // Landscape means the first page is wider than it is tall, in points.
            Assert.True(with.Pages[0].Width.Point > with.Pages[0].Height.Point, "the confirmation page is landscape");
        }

        [Fact]
        public void OnePagePrintedAloneMergesWithAnAttachedPdf()
        {
            var kernel = Start.Kernel();
            SetCa(kernel, "CommContext_ProjectNumber", "Value", "P-4711");
            string templates = kernel.GetFullAbsoluteBinPath("ReportTemplate");
            // Prints one page class directly, with a CaReportUtility over the same model, without
            // going through the generator.
            IPrintCAReport page = new CommissioningContextPage(new CaReportUtility(kernel, CaBrick(kernel).GetModel("DeviceParameters")));

            // Both arguments are given the same template folder.
            MemoryStream onePage = page.PrintReport(templates, templates);
            Assert.Equal(1, PdfReader.Open(new MemoryStream(onePage.ToArray()), PdfDocumentOpenMode.Import).PageCount);

            // An attached document (here a two-page PDF) is merged after it.
            var attached = new PdfDocument();
            attached.AddPage();
            attached.AddPage();
            var attachedStream = new MemoryStream();
            // Saved with closeStream false, so the stream stays open for the merge.
            attached.Save(attachedStream, false);
            MemoryStream merged = new CAPdfHelper().MergeFile(new List<MemoryStream> { onePage, attachedStream }, true);

            // 1 printed page plus the 2 attached pages gives 3.
            Assert.Equal(3, PdfReader.Open(new MemoryStream(merged.ToArray()), PdfDocumentOpenMode.Import).PageCount);
        }
    }
}
