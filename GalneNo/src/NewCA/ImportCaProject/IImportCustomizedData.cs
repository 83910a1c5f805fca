using System;

using ArchitectureLayer.Architecture;

namespace GalneNo.NewCA.ImportCaProject
{
    /// <summary>
    /// Interface for class 'ImportCustomizedData'.
    /// </summary>
    public interface IImportCustomizedData
    {
        /// <summary>
        /// This method will do the 'Import Customized Data' operation.
        /// </summary>
        /// <param name="kernel">Object of the Kernel Class</param>
        /// <param name="customizedData">Object of the Custom Data Structure class 'CustomizedData'.</param>
        bool Import(IKernel kernel, ImportCustomizedData.CustomizedData customizedData);
    }
}
