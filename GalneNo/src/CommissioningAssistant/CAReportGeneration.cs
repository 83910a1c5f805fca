/*
 * Builds a commissioning report PDF from a configurable list of page types. The constructor copies
 * the template files into a working directory. PrintReport then reads PrintableDataCA.xml from
 * that copy and finds the node for the requested page id. It creates each listed type by
 * reflection with the shared CaReportUtility, collects the stream each page renders, and merges
 * them through CAPdfHelper. Dispose releases any streams still held and deletes the working
 * directory, so it belongs after the last PrintReport call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ArchitectureLayer.Architecture;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using Newtonsoft.Json.Linq;
using ParametersManager.Valorizations.Model;
using CaReportUtility = GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper.CaReportUtility;

namespace GalneNo.CommissioningAssistant
{
    internal class CAReportGeneration : IDisposable
    {
        /// <summary>
        /// The leading backslash lets this constant be appended directly to m_ReportPath, whose
        /// full name has no trailing separator.
        /// </summary>
        private const string ConfigurationPath = @"\PrintableDataCA.xml";
        private readonly string m_ReportTemplatePath;
        private readonly bool m_IsPageNumberUpdateRequired;
        private readonly CaReportUtility m_UtilityCaReport;
        private List<MemoryStream> m_MemoryStreamList;
        /// <summary>
        /// This is set only when CopyDirectory finds both directories; otherwise it stays null.
        /// </summary>
        private string m_ReportPath;

        public CAReportGeneration(IKernel kernel, IModel deviceModel, string pdfReportTemplatePath, string programDataReportTemplatePath, bool isPageNumberUpdateRequired = true)
        {
            m_ReportTemplatePath = pdfReportTemplatePath;
            m_UtilityCaReport = new CommissioningReport.ReportHelper.CaReportUtility(kernel, deviceModel);
            m_IsPageNumberUpdateRequired = isPageNumberUpdateRequired;
            // Copying happens in the constructor, so each instance works on a fresh copy and
            // overwrites same-named files already in the target.
            CopyDirectory(pdfReportTemplatePath, programDataReportTemplatePath);
        }

        private List<string> GetAllPagesToPrint(string pageId)
        {
            var typeNameList = new List<string>();
            string printablePageDataPath = m_ReportPath + ConfigurationPath;
            var serializer = new XmlSerializer(typeof (PrintableData));
            using (var reader = new StringReader(File.ReadAllText(printablePageDataPath)))
            {
                var printableData = serializer.Deserialize(reader) as PrintableData;
                // An unknown page id, or a configuration without nodes, yields an empty list
                // rather than an error.
                var printableNode =printableData?.PrintableNode?.Find(x => x.Id == pageId);
                if (printableNode != null)
                    typeNameList.AddRange(printableNode.PrintablePage.Select(printablePage => printablePage.TypeName));
            }
            return typeNameList;
        }

        private void CopyDirectory(string sourceDirectory, string targetDirectory)
        {
            try
            {
                // The target is created first, so the existence check below depends in practice on
                // the source. Any IO failure is discarded and leaves m_ReportPath unset.
                if (!Directory.Exists(targetDirectory))
                {
                    Directory.CreateDirectory(targetDirectory);
                }

                if (Directory.Exists(sourceDirectory) && Directory.Exists(targetDirectory))
                {
                    DirectoryInfo sourceDir = new DirectoryInfo(sourceDirectory);
                    DirectoryInfo targetDir = new DirectoryInfo(targetDirectory);

                    CopyAllFiles(sourceDir, targetDir);
                    m_ReportPath = targetDir.FullName;
                }
            }
            catch(Exception)
            {
            }
        }

        private void CopyAllFiles(DirectoryInfo source, DirectoryInfo target)
        {
            // Only the top-level files are copied, overwriting existing ones; subdirectories of
            // the template are not copied.
            foreach (FileInfo file in source.GetFiles())
            {
                string targetFilePath = Path.Combine(target.FullName, file.Name);
                file.CopyTo(targetFilePath, true);
            }          
        }

        public MemoryStream PrintReport(string pageId)
        {
            try
            {
                var typeNameList = GetAllPagesToPrint(pageId);

                // Each call starts a new list, so streams from an earlier call are no longer
                // tracked here.
                m_MemoryStreamList = new List<MemoryStream>();
                foreach (var printableTypeName in typeNameList)
                {
                    // Type.GetType resolves a name without an assembly qualifier only from the
                    // calling assembly and the core library. Names that do not resolve are
                    // skipped.
                    var pageType = Type.GetType(printableTypeName);
                    if (pageType != null)
                    {
                        // Each page type needs a public constructor that takes the
                        // CaReportUtility. Types that do not implement IPrintCAReport produce null
                        // and are skipped, as are pages that return null.
                        var printableItem = Activator.CreateInstance(pageType, m_UtilityCaReport) as IPrintCAReport;
                        var pdfData = printableItem?.PrintReport(m_ReportPath, m_ReportTemplatePath);
                        if (pdfData != null)
                            m_MemoryStreamList.Add(pdfData);
                    }
                }
            }
            catch
            {
                // A page that fails leaves no report: the pages rendered before it are released,
                // not merged into a report that looks complete.
                if (m_MemoryStreamList != null)
                {
                    foreach (MemoryStream memoryStream in m_MemoryStreamList)
                    {
                        memoryStream.Dispose();
                    }

                    m_MemoryStreamList.Clear();
                }
            }
            // If the list is empty, or was never created because reading the page list failed,
            // MergeFile returns null.
            var caPdfHelper = new CAPdfHelper();
            // After a successful merge, the helper has disposed and cleared the list, so Dispose
            // then finds no streams left to release.
            var finalPdfFileMemStream = caPdfHelper.MergeFile(m_MemoryStreamList, m_IsPageNumberUpdateRequired);
            return finalPdfFileMemStream;
        }
        public void Dispose()
        {
            try
            {
                if (m_MemoryStreamList != null)
                {
                    foreach (MemoryStream memoryStream in m_MemoryStreamList)
                    {
                        memoryStream.Dispose();
                    }

                    m_MemoryStreamList.Clear();
                }

                if (Directory.Exists(m_ReportPath))
                {
                    // Deletes the working copy recursively, including any files added to it after
                    // copying.
                    Directory.Delete(m_ReportPath, true);
                }
            }
            catch
            {
            }
        }
    }
}
