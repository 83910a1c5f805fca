/*
 * On construction, looks up the services parameter model with its Services configuration, plus an
 * environment attribute that records the last selected service monitoring group. Callers then read
 * or change attributes of parameters in that configuration, open a data file with the system, and
 * record or clear the monitoring group. Opening a file first resolves it through
 * GetAbsoluteDataPath. When the data folder is zipped, that method extracts the file to isolated
 * storage and copies it into a Misc folder under the workspace. The public methods catch
 * exceptions and fall back to null, false or no change.
 */
using System;
using System.Diagnostics;
using System.IO;
using ArchitectureLayer.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace EvvaNia.CommissioningAssistant
{
    public class ServiceBusinessPresenterUtility : CaOnlineBusinessPresenterUtility
    {
        //Service ParameterModel
        private const string ServicesPmBrickPath = "DEV#Drive$DEV#Services#DeviceModule.CD.ParameterModel";

        private readonly IKernel m_Kernel;

        public IModel ServiceDeviceModel;
        public IConfiguration ServicesConfiguration;

        /// <summary>
        /// Environment attribute holding the last monitoring group; null when the environment brick
        /// was not found, which makes both monitoring methods do nothing.
        /// </summary>
        private IAttribute m_LastSelectedMonitoringGroup;    
      
        #region Parameters      
       
        /// <summary>
        /// Appended straight to DomainId with no separator added, since it already begins with '#'.
        /// </summary>
        private const string EnvironmentModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string LastSelectedMonitoringGrp = "MDL#Environment|CFG#AdditionnalStates|CFG#ServiceParamGrid|ATB#LastSelectedServiceMoniteringParamGroup";        

        #endregion
        public ServiceBusinessPresenterUtility(IKernel kernel)
            : base(kernel)
        {
            m_Kernel = kernel;
            // Runs once here; ServiceDeviceModel and ServicesConfiguration are public and stay
            // null if their lookup found nothing.
            Initialize();
        }

        #region Service

        public IAttribute GetAttributeOfParameterFromServiceLinkedConf(string parameterId,
            string attributeId)
        {
            // Null when either id is empty, the configuration or parameter is missing, or the
            // lookup throws.
            IExtendedAttribute attribute = null;

            try
            {
                if (!string.IsNullOrEmpty(parameterId) &&
                    !string.IsNullOrEmpty(attributeId) && ServicesConfiguration != null)
                {
                    if (ServicesConfiguration.GetParameter(parameterId) is { } parameter)
                    {
                        attribute = parameter.GetAttribute(attributeId);
                    }
                }
            }
            catch (Exception)
            {

            }

            return attribute;
        }

        public void SetServiceLinkedParamAttributeValue(string linkedParameterName, string attributeId, object value)
        {
            try
            {
                var attribute = GetAttributeOfParameterFromServiceLinkedConf(linkedParameterName, attributeId);
                // Nothing happens when the attribute is not found; ChangeFrom receives true as its
                // third argument.
                attribute?.ChangeFrom(this, value, true);
            }
            catch (Exception)
            {

            }
        }

        public bool LaunchIntegrityCheckedDocumentForServices(string filePath, string destinationFilePath)
        {
            var isFileExist = false;
            try
            {
                // An empty result from a failed resolution is rejected by File.Exists, so the
                // method returns false.
                filePath = GetAbsoluteDataPath(filePath, destinationFilePath);                
                if (File.Exists(filePath))
                {
                    new Process
                    {
                        StartInfo =
                        {
                            FileName = filePath,
                            ErrorDialog = true,
                        }
                    }.Start();
                    // Reached only after Start returns; if Start throws, the catch leaves the
                    // result false.
                    isFileExist = true;
                }               
            }
            catch (Exception)
            {
            }

            return isFileExist;

        }

        private string GetAbsoluteDataPath(string sourceFileName,string destinationFilePath)
        {
            var resultPath = string.Empty;
            try
            {                
                sourceFileName = m_Kernel.GetFullAbsoluteDataPath(null, sourceFileName);

                // When the data folder is zipped, the file is extracted and copied to a real path
                // so the system has a file to open.
                if (m_Kernel.FilesManager.DataFolderZipped)
                {
                    var files = m_Kernel.FilesManager.ExtractFileToIsoLatedStorage(sourceFileName);

                    var result = GetWorkspacePath();
                
                    // Uses the caller's destination when no workspace path is available; either
                    // way the copy goes into a Misc subfolder.
                    destinationFilePath = Path.Combine(!string.IsNullOrEmpty(result) ? result : destinationFilePath, "Misc");

                    if (!Directory.Exists(destinationFilePath))
                        Directory.CreateDirectory(destinationFilePath);

                    var smStatusFileInfo = new FileInfo(sourceFileName);


                     resultPath = Path.Combine(destinationFilePath,
                        smStatusFileInfo.Name);

                    // files[0] is the extracted file that is read and files[1] the isolated
                    // storage file deleted afterwards; with fewer than two entries nothing is
                    // copied, but the target path is still returned.
                    if (files.Length >= 2)
                    {
                        // Copies the content of the isolated storage file and 
                        // copies it to file with destFileName
                        using (var ms = new MemoryStream())
                        {
                            using (var fs = new FileStream(files[0], FileMode.Open, FileAccess.Read))
                            {
                                var fileBytes = new byte[fs.Length];
                                // The copy is written only when at least one byte was read, so an
                                // empty source file produces no output file.
                                if (fs.Read(fileBytes, 0, Convert.ToInt32(fs.Length)) > 0)
                                {
                                    ms.Write(fileBytes, 0, Convert.ToInt32(fs.Length));

                                    using (var outputFile = File.Create(resultPath))
                                    {
                                        ms.Seek(0, SeekOrigin.Begin);
                                        ms.WriteTo(outputFile);
                                    }
                                }
                            }
                        }
                       

                        // Remove isolated storage temporary file used
                        m_Kernel.FilesManager.DeleteIsolatedStorageFile(files[1]);
                    }
                }
                else
                {
                    // Not zipped: the resolved path is returned without any copy.
                    resultPath = m_Kernel.GetFullAbsoluteDataPath(null, sourceFileName);
                }                
            }
            catch (Exception)
            {
            }

            return resultPath;
        }
        #endregion
      
        private void Initialize()
        {
            var serviceId = $"{m_Kernel.DomainId}#{ServicesPmBrickPath}";

            var serviceDevParClientBrick = m_Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(serviceId);
            ServiceDeviceModel = serviceDevParClientBrick?.GetModel(DeviceParametersModel);

            ServicesConfiguration = ServiceDeviceModel?.GetConfiguration("Services");

            // Unlike the services id, this one has no separator added after DomainId.
            EnvironmentParametersManagerBrick = m_Kernel.ElementsProvider.GetElement<ParametersManagerBrick>($"{m_Kernel.DomainId}{EnvironmentModuleElementId}");
            if (EnvironmentParametersManagerBrick != null)
            {
                m_LastSelectedMonitoringGroup = EnvironmentParametersManagerBrick.parameterManagerPort.GetAttribute(LastSelectedMonitoringGrp);
            }           

        }

        #region History for monitoring screen

        public void AddServiceGroupToMonitoringService(object arguments)
        {
            try
            {
                if (arguments is string groupName && m_LastSelectedMonitoringGroup != null &&
                    !string.IsNullOrEmpty(groupName))
                {        
                    // Stores the group name with a '_Monitor' suffix, so 'Drive' becomes
                    // 'Drive_Monitor'; non-string or empty arguments are ignored.
                    m_LastSelectedMonitoringGroup.ChangeFrom(this, groupName + "_Monitor");                  
                }
            }
            catch (Exception)
            {

            }
        }

        public void RemoveServiceGroupFromMonitoringService()
        {
            try
            {
                // Clearing writes an empty string rather than null.
                m_LastSelectedMonitoringGroup?.ChangeFrom(this, string.Empty);              
            }
            catch (Exception)
            {

            }
        }        

        #endregion
    }
}
