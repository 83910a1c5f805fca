using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ArchitectureLayer.Architecture;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization.SparePart;
using Newtonsoft.Json;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class used for CaFinalizationTemplate class's Spare part function.
    /// </summary>
    public class CommissioningSparePartUtility : SystemVersionUtility
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="kernel"></param>
        public CommissioningSparePartUtility(IKernel kernel) : base(kernel)
        {
            m_Kernel = kernel;
            // The file is read once at construction, so later changes to it are not seen by this
            // instance.
            m_CurrentReferenceData = GetSparePartDataFromFile();
        }

        /// <summary>
        /// constant value to set file path
        /// </summary>
        private const string SparePartFilePath = "data\\KalaMVCommissioningModule\\SparePart\\WebToolExportSparePartList.json";
        
        /// <summary>
        /// kernel instance
        /// </summary>
        private readonly IKernel m_Kernel;
        
        /// <summary>
        ///  Current Reference information data list to get reference and also commercial code
        /// </summary>
        private readonly IList<SparePartManagementData> m_CurrentReferenceData;

        /// <summary>
        /// This method is used to get the commercialCode and machine part no from JSON file and send to finalization to update in GUI.
        /// </summary>
        /// <param name="reference">current reference</param>
        /// <returns>the list of spare part information</returns>
        public IList<SparePartInformation> GetSparePartInfo(string reference)
        {
            IList<SparePartInformation> retVal = null;
            try
            {
                // Takes the first entry whose reference matches; null if nothing matches or the
                // file failed to load.
                retVal = m_CurrentReferenceData?.FirstOrDefault(x => x.DeviceReference == reference)?.SparePartInformation;
            }
            catch (Exception)
            {
            }
            return retVal;
        }

        ///<summary>
        /// This method is used to get HMI panel required version
        /// </summary>
        /// <returns></returns>
        public string GetHmiPanelRequiredVersion()
        {
            // This text is returned only when no system data could be read.
            var retval = "JSON file missing";
            var retWrapper = string.Empty;

            try
            {
                var systemData = GetDeserializedSystemVersionCheckData(false);
                if (systemData != null)
                {
                    // A missing GUI version leaves retval null, and in that case no "GUI: " prefix
                    // is added.
                    retval = systemData.HmiPVersion?.HmiG5U2Version;
                    if (!string.IsNullOrEmpty(retval))
                    {
                        retval = "GUI: " + retval;
                    }

                    // The wrapper version is added only when the current VGP is above 4.
                    if (GetCurrentVgp() > 4)
                    {
                        retWrapper = systemData.HmiPVersion?.HmiWrapper;
                        if (!string.IsNullOrEmpty(retWrapper))
                        {
                            retWrapper = "Wrapper: " + retWrapper;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // The two are joined only when a wrapper value exists, e.g. "GUI: x, Wrapper: y".
            return !string.IsNullOrEmpty(retWrapper) ? string.Join(", ", retval, retWrapper) : retval;
        }

        ///<summary>
        /// This method is used to get control board information
        /// </summary>
        /// <returns></returns>
        public ControlBoardVersion GetControlBoardData()
        {
            ControlBoardVersion retVal = null;
            try
            {
                var systemData = GetDeserializedSystemVersionCheckData(false);
                retVal = systemData?.ControlBoardVersion;
            }
            catch (Exception)
            {
            }
            return retVal;
        }

        ///<summary>
        /// This method is used to get option config cards information
        /// </summary>
        /// <returns></returns>
        public string GetOptionVersionInformation(string optionCardName)
        {
            var reqVersion = string.Empty;
            try
            {
                // The true flag is passed through unchanged to the base lookup of the slot A
                // version.
                reqVersion = GetSlotAVersionValue(optionCardName, true);
            }
            catch (Exception)
            {
            }
            return reqVersion;
        }

        /// <summary>
        /// This method used to obtain the current reference spare part data from the JSON file at the current working folder.
        /// </summary>
        /// <returns>returns the list of current reference spare part data.data may contain null value if the file is not found of
        /// the data is not in valid format</returns>
        private IList<SparePartManagementData> GetSparePartDataFromFile()
        {
            IList<SparePartManagementData> sparePartList = null;
            try
            {
                var path = GetCharacteristicsFilePath();
                // A missing file or unreadable JSON both give null, and callers treat that as
                // having no data.
                if (!string.IsNullOrEmpty(path) && File.Exists(path))
                {
                    sparePartList = JsonConvert.DeserializeObject<IList<SparePartManagementData>>(File.ReadAllText(path));
                }
            }
            catch (Exception)
            {
                sparePartList = null;
            }
            return sparePartList;
        }

        /// <summary>
        /// To get the path of the corresponding file
        /// </summary>
        /// <returns></returns>
        private string GetCharacteristicsFilePath()
        {
            var characteristicsFilePath = string.Empty;
            if (m_Kernel != null)
            {
                characteristicsFilePath = m_Kernel.GetFullAbsoluteDataPath(null, SparePartFilePath);
                if (m_Kernel.FilesManager.DataFolderZipped)
                {
                    // When the data folder is zipped, the file is extracted first and the first
                    // path returned by the extraction is used.
                    characteristicsFilePath = m_Kernel.FilesManager.ExtractFileToIsoLatedStorage(characteristicsFilePath)[0];
                }
            }
            return characteristicsFilePath;
        }
    }
}
