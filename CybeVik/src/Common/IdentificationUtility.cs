/*
 * Checks whether a product reference appears in the identification-parameters data stored in the
 * kernel's data folder. The single method normalises the reference, resolves the data file's path,
 * loads that file into a ReferenceFilterUtility and asks the utility whether the reference is
 * supported. Any failure along the way yields false.
 */
using ArchitectureLayer.Architecture;
using KalaMVDtmKernelPanels.TopologyPanel;
using System;
using System.Collections.Generic;

namespace CybeVik.Common
{
    public class IdentificationUtility
    {
        private readonly IKernel m_Kernel;

        public IdentificationUtility(IKernel kernel)
        {
            m_Kernel = kernel;
        }

        public bool CheckForReferenceCompatibility(string productReference)
        {
            bool isBadgesSupported = false;
            try
            {
                if (!string.IsNullOrEmpty(productReference))
                {
                    // Only one trailing X is removed, so ABC123X becomes ABC123 while ABXX becomes
                    // ABX.
                    if (productReference.EndsWith("X"))
                    {
                        productReference = productReference.Remove(productReference.Length - 1);
                    }
                    if (m_Kernel != null)
                    {
                        string identificationParametersFilePath;

                        // A zipped data folder needs the file extracted first, and the first
                        // extracted path is used.
                        if (m_Kernel.FilesManager.DataFolderZipped)
                        {
                            identificationParametersFilePath = m_Kernel.FilesManager.ExtractFileToIsoLatedStorage("data\\TopologyFiles\\IdentificationParameters")[0];
                        }
                        else
                        {
                            identificationParametersFilePath = m_Kernel.GetFullAbsoluteDataPath(null, "data\\TopologyFiles\\IdentificationParameters");
                        }

                        KalaMVDtmKernelPanels.TopologyPanel.ReferenceFilterUtility referenceUtility = new KalaMVDtmKernelPanels.TopologyPanel.ReferenceFilterUtility();
                        // Support is only checked when loading succeeds and identification data
                        // was read; otherwise the result stays false.
                        if (referenceUtility.LoadReferenceDependancies(identificationParametersFilePath) && referenceUtility.IdentificationData != null)
                        {
                            isBadgesSupported = referenceUtility.IsProductReferenceSupported(productReference);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // Exceptions are swallowed, so an error looks the same to the caller as an unsupported
            // reference.
            return isBadgesSupported;
        }
    }
}
