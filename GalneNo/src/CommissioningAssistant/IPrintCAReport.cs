using System.IO;

namespace GalneNo.CommissioningAssistant
{
    /// <summary>
    /// Interface to define IPrintCAReport
    /// </summary>
    public interface IPrintCAReport
    {
        /// <summary>
        /// Prints the report.
        /// </summary>
        /// <param name="reportPath">The report path.</param>
        /// <param name="rootDirectoryPath">The root directory path.</param>
        MemoryStream PrintReport(string reportPath, string rootDirectoryPath);
    }
}
