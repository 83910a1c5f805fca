using System;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using KalaMVDtm.CommonUtilities.Helpers;
using KalaMVDtmKernelPanels.TopologyPanel;
using CybeVik.Identification;

namespace CybeVik.Common
{
    /// <summary>
    /// Checks a drive reference and firmware version against the identification file and returns
    /// the resulting reference data.
    /// </summary>
    [DefaultService(true)]
    public class KalaMVValidateReference : SynchronousService
    {
        private const string ValidateReferenceServiceId = "ValidateReference";

        /// <summary>
        /// Validate Reference
        /// </summary>
        /// <param name="serviceOwner"></param>
        public KalaMVValidateReference(DD.SysDev.Architecture.IDeviceBrick serviceOwner) : base(ValidateReferenceServiceId, serviceOwner)
        {
        }

        /// <inheritdoc cref="SynchronousService.DoExecute"/>
        /// <param name="arguments">The arguments must be :
        ///     <list type="bullet">
        ///         <item>
        ///             <description> The drive reference to validate </description>
        ///         </item>
        ///         <item>
        ///             <description> The firmware version of the drive, if it is null or empty the latest fw version is retrieved</description>
        ///         </item>
        ///     </list>
        /// </param>
        /// <returns> The result arguments are :
        /// <list type="bullet">
        /// <item>
        /// <description> object[1] : SelectedReferenceData reference information</description>
        /// </item>
        /// </list>
        /// </returns>
        protected override object[] DoExecute(params object[] arguments)
        {
            SelectedReferenceData selectedReferenceData = null;
            // Null arguments or any count other than two return a single null element, not a
            // result marked invalid.
            if ((arguments != null) && (arguments.Length == 2))
            {
                var detectedReference = arguments[0] as string;
                var firmwareVersion = arguments[1] as string;

                // Starts invalid; the flag is then set from the value ParseAndUpdateValues
                // returns.
                selectedReferenceData = new SelectedReferenceData { IsRefrenceValid = false };

                var refFilterUtility = new ReferenceFilterUtility();

                // The identification file is loaded and populated before the latest firmware is
                // looked up, so the fallback below sees the loaded data.
                refFilterUtility.LoadReferenceDependancies(LoadReferenceInformation());
                refFilterUtility.PopulateIdentificationInformation();

                if (string.IsNullOrEmpty(firmwareVersion))
                {
                    firmwareVersion = refFilterUtility.LatestFirmWareVersion();
                }

                selectedReferenceData.IsRefrenceValid = refFilterUtility.ParseAndUpdateValues(ref selectedReferenceData,
                                                                                              detectedReference,
                                                                                              firmwareVersion);
            }

            return new object[] { selectedReferenceData };
        }

        /// <summary>
        /// Returns the identification file path, extracted to isolated storage when the data folder
        /// is zipped. With no kernel the result is null. If a step throws, the last value assigned
        /// is returned: empty, or the unextracted path.
        /// </summary>
        private string LoadReferenceInformation()
        {
            var resourceFileToLoad = @"data\TopologyFiles\" + IdentificationTools.IdentificationFileName;

            var localRelativeFilePath = string.Empty;

            try
            {
                localRelativeFilePath = kernel?.GetFullAbsoluteDataPath(null, resourceFileToLoad);

                if ((kernel != null) && (kernel.FilesManager.DataFolderZipped))
                {
                    // Only the first extracted file path is used.
                    localRelativeFilePath = kernel.FilesManager.ExtractFileToIsoLatedStorage(localRelativeFilePath)[0];
                }
            }
            catch (Exception)
            {
                /* Well for now continue */
            }

            return localRelativeFilePath;
        }
    }
}
