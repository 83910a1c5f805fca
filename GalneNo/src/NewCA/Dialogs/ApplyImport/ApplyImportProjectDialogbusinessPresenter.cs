/*
 * Handles the "ApplyImportButtonClick" request from the Apply Import Project dialog. It turns the
 * user's checkbox choices into configuration file names and reads a binary-serialized
 * RamConfiguration from a folder; the folder depends on whether the project was imported through
 * the service tab. Matching parameter values are written to the drive in batches, and the written
 * parameters are then listed in the RAM_AllParameters group with their compare values. If any
 * differ, the user is asked whether to open a comparison dialog. Environment state attributes are
 * raised while the work runs and lowered in finally blocks, and InitializePresenter must run first
 * because it creates the utilities and brick that every other method uses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.XPath;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.FM;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using GalmeRio;
using BralaDor;
using GalneNo.Properties;
using GalneNo.NewCA.ImportCaProject.RamConfiguration;
using QuaveVo;
using Newtonsoft.Json;
using ParametersManager.Services;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Files;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using Resources = QuaveVo.Properties.Resources;
using QuaveVo.CommissioningAssistant.ApplyImportProject;
using QuaveVo.CommissioningAssistant.DriveSystem;

namespace GalneNo.NewCA.Dialogs.ApplyImport
{
    /// <summary>
    /// This presenter handles the Apply Import Project dialog
    /// </summary>
    public class ApplyImportProjectDialogBusinessPresenter : FunctionalBusinessPresenter
    {
        /// <summary>
        /// Property to get RamConfiguration
        /// </summary>
        private RamConfiguration RamConfiguration { get; set; }
        /// <summary>
        /// Created on each click and closed in the finally block of ApplyImportButtonClick.
        /// </summary>
        private PleaseDialogBoxManager m_PleaseWaitDialog;
        /// <summary>
        /// Declared as CaBusinessPresenterUtility, but InitializePresenter assigns a
        /// CaOnlineBusinessPresenterUtility; the casts that precede WaitForEPromReadyStatus depend
        /// on that.
        /// </summary>
        private CaBusinessPresenterUtility m_CaOnlineBusinessPresenterUtility;
        /// <summary>
        /// Kept as a field so the finally block of ApplyImportButtonClick can set it back to false
        /// after any outcome of the import.
        /// </summary>
        private IAttribute m_ExecuteImportAttribute;
        /// <summary>
        /// Attribute paths are pipe-separated segments, each a kind prefix and a name joined by
        /// '#'.
        /// </summary>
        private const string ExecuteImportAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsExecutingImport";
        private const string EditingAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsEditing";
        private const string UploadDeviceServiceId = "UploadDevice";
        private const string DisplayParametersFailedMessage = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsDisplayParametersFailedMessage";
        private  ServiceBusinessPresenterUtility m_ServiceBusinessPresenterUtility;

        /// <summary>
        /// Its ps3Interpreter decides whether an imported parameter is a parameter function, which
        /// changes how that parameter is written.
        /// </summary>
        private BralaDorBrick m_BralaDorBrick;
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";

        /// <summary>
        /// handles message "SetInfoRqst"
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            // Any request other than SetInfoRqst gets a null response.
            UiResponseMessage response = null;

            if (request is SetInfoRqst rqst)
            {
                response = SetInfoIdValue(rqst.InfoId, rqst.Value);
            }

            return response;
        }

        /// <summary>
        /// Initializes the presenter.
        /// </summary>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            // Both utilities and the brick are created only here, so requests handled before
            // initialization would hit null fields.
            m_CaOnlineBusinessPresenterUtility = new CaOnlineBusinessPresenterUtility(kernel);
            m_ServiceBusinessPresenterUtility = new ServiceBusinessPresenterUtility(kernel);
            // The element id is the kernel's domain id followed by the fixed device module suffix.
            m_BralaDorBrick = kernel.ElementsProvider.GetElement<BralaDorBrick>(kernel.DomainId + DeviceModuleElementId);

            return true;
        }

        /// <summary>
        /// Releases the presenter.
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {

            return true;
        }

        /// <summary>
        /// Sets the attribute with the given info id.
        /// </summary>
        /// <param name="infoId"> </param>
        /// <param name="value"> </param>
        /// <returns></returns>
        private UiResponseMessage SetInfoIdValue(string infoId, object value)
        {
            SetInfoRsp response = new SetInfoRsp(panelId);
            response.InfoId = infoId;

            // Only this info id starts work; any other id still returns a response that echoes the
            // id.
            if (infoId == "ApplyImportButtonClick")
            {
                ApplyImportButtonClick(value);
            }

            return response;
        }

        /// <summary>
        /// Import button will be triggered here
        /// </summary>
        /// <param name="value"></param>
        private void ApplyImportButtonClick(object value)
        {
            try
            {
                // A value that is not an ApplyImportProjectModel, including null, ends the click
                // before the wait dialog opens.
                if (!(value is ApplyImportProjectModel applyImportProjectModel))
                {
                    return;
                }

                // Opened before any file access; every early return below still passes through
                // finally, which closes it.
                m_PleaseWaitDialog = new PleaseDialogBoxManager(m_CaOnlineBusinessPresenterUtility.SystemDevice);
                m_PleaseWaitDialog.LaunchWaitDialogBox();

                List<string> configurationList = new List<string>();
                // Fills the list with the configuration file names for the chosen checkboxes.
                UpdateConfigurationList(applyImportProjectModel, configurationList);

                // Stays empty when the service-tab path cannot be resolved; the combined path
                // below is then just the file name.
                string IniFileDirectory = string.Empty;
                // The "IsProjectImported" service attribute selects the folder: the service-tab
                // import folder when true, otherwise the workspace folder.
                IAttribute isProjectImportedAttribute = m_ServiceBusinessPresenterUtility?.ServicesConfiguration?.GetAttribute("IsProjectImported");
                if (isProjectImportedAttribute != null && isProjectImportedAttribute.AsBoolean())
                {
                    string jsonFilePath = m_ServiceBusinessPresenterUtility?.GetAttributeOfParameterFromServiceLinkedConf("MCSP_JsonFilePath", "Value")?.AsString();
                    if (!string.IsNullOrEmpty(jsonFilePath))
                    {
                        // Keeps the part of the JSON path before the first "Finalization"; for
                        // example, "C:\P\Finalization\a.json" gives "C:\P\".
                        string classAFolderPath = jsonFilePath.Substring(0, jsonFilePath.IndexOf("Finalization", StringComparison.Ordinal));
                        if (Directory.Exists(classAFolderPath))
                        {
                            IniFileDirectory = Path.Combine(classAFolderPath, "Device Parameters To Import From Service Tab");
                        }
                    }
                }
                else
                {
                    string workSpacePath = m_CaOnlineBusinessPresenterUtility?.GetWorkspacePath();
                    // Only this branch stops on an empty selection or an unknown workspace; the
                    // service-tab branch continues with an empty list.
                    if (workSpacePath == null || configurationList.Count == 0)
                    {
                        return;
                    }
                    IniFileDirectory = Path.Combine(workSpacePath, "Device Parameters To Import");
                }
                string iniFilePath = Path.Combine(IniFileDirectory, "ImportedRamConfiguration");

                if (!File.Exists(iniFilePath))
                {
                    return;
                }

                // FileShare.Read lets other readers keep the file open while it is read.
                using (var stream = File.Open(iniFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    var binaryFormatter = new BinaryFormatter();
                    // The binder makes deserialization throw as soon as the stream names a type
                    // outside its allowed set, and the outer catch ends the click.
                    binaryFormatter.Binder = new RamConfigurationBinder();
                    // "as" gives null when the root object is not a RamConfiguration, which leads
                    // to the failure message below.
                    RamConfiguration = binaryFormatter.Deserialize(stream) as RamConfiguration;
                }
                if (RamConfiguration != null)
                {
                    m_ExecuteImportAttribute = m_CaOnlineBusinessPresenterUtility.SystemDevice?.extraDataParametersManager.GetAttribute(ExecuteImportAttributePath);
                    // Raised before any write so other components see an import in progress; the
                    // finally block lowers it.
                    m_ExecuteImportAttribute?.ChangeFrom(this, true, true);

                    // A duplicate id makes Dictionary.Add throw, which ends the click through the
                    // outer catch.
                    Dictionary<string, string> importedRamConfigParameters = UpdateParameterDetailsToDictionary(RamConfiguration);

                    // Writes matching values to the device and returns the ids of ordinary
                    // parameters, meaning those that are neither parameter functions nor EEPROM,
                    // which appear both in the imported data and in the selected files.
                    UpdateRamParametersToImport(configurationList, importedRamConfigParameters, out HashSet<string> ramParametersToImport);

                    // Only those returned ids are compared and displayed.
                    DisplayListOfParametersDialog(RamConfiguration, ramParametersToImport);
                    if (isProjectImportedAttribute != null && isProjectImportedAttribute.AsBoolean())
                    {
                        // The checkbox is ticked only when the device reports it is synchronized.
                        m_ServiceBusinessPresenterUtility?.SetServiceLinkedParamAttributeValue("MCSP_ApplySparePartPsxFile", "CheckBoxChecked", CheckIsDeviceOnline());
                    }
                    else
                    {
                        // A JSON visibility flag chooses which control-board identification
                        // checkbox receives the online state.
                        ControlBoardIdentificationControlsVisibility visibilityData = JsonConvert.DeserializeObject<ControlBoardIdentificationControlsVisibility>(m_CaOnlineBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("CBI_ContainerVisibility", "Value")?.AsString());
                        if (visibilityData != null && visibilityData.ApplyImportConfigurationContainerVisibility)
                        {
                            m_CaOnlineBusinessPresenterUtility?.SetLinkedParamAttributeValue("CBI_ApplyImportConfiguration", "CheckBoxChecked", CheckIsDeviceOnline());
                        }
                        else
                        {
                            m_CaOnlineBusinessPresenterUtility?.SetLinkedParamAttributeValue("CBI_ImportConfiguration", "CheckBoxChecked", CheckIsDeviceOnline());
                        }
                    }

                }
                else
                {
                    DisplayApplyImportFailedMessage();
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs on every path, including early returns and exceptions, so the wait dialog
                // never stays open.
                m_ExecuteImportAttribute?.ChangeFrom(this, false, true);
                m_PleaseWaitDialog?.CloseWaitDialogBox();
            }
        }

        /// <summary>
        /// Check Is ControlBoard / Device is Online
        /// </summary>
        /// <returns></returns>
        private bool CheckIsDeviceOnline()
        {
            IAttribute syncAttribute = m_CaOnlineBusinessPresenterUtility?.SystemDevice?.extraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value");
            // ToUpper makes the match case-insensitive, so "yes" counts; a missing attribute or
            // value gives false.
            return syncAttribute?.AsString()?.ToUpper() == "YES";
        }

        /// <summary>
        /// Update Configuration List
        /// </summary>
        /// <param name="applyImportProjectModel"></param>
        /// <param name="configurationList"></param>
        private void UpdateConfigurationList(ApplyImportProjectModel applyImportProjectModel, List<string> configurationList)
        {
            // The all-parameters choice replaces the list with all eight names and ignores the
            // other flags.
            if (applyImportProjectModel.IsAllParametersImportChecked)
            {
                configurationList.Clear();
                configurationList.Add("CfgCommonPrm");
                configurationList.Add("CfgConfigurationPrm");
                configurationList.Add("CfgMotorPrm");
                configurationList.Add("CfgMotorWithRglConfPrm");
                configurationList.Add("CfgConfWithRglMotorPrm");
                configurationList.Add("CfgProductCommPrm");
                configurationList.Add("CfgNetPrm");
                configurationList.Add("CfgExtControllerApp");
            }
            else
            {
                // Drive parameters already include both motor files, so the Contains checks below
                // prevent duplicates; drive plus motor gives four names, not six.
                if (applyImportProjectModel.IsDriveParametersImportChecked)
                {
                    configurationList.Add("CfgConfigurationPrm");
                    configurationList.Add("CfgMotorPrm");
                    configurationList.Add("CfgMotorWithRglConfPrm");
                    configurationList.Add("CfgConfWithRglMotorPrm");
                }

                if (applyImportProjectModel.IsMotorParametersImportChecked)
                {
                    if (!configurationList.Contains("CfgMotorPrm"))
                    {
                        configurationList.Add("CfgMotorPrm");
                    }

                    if (!configurationList.Contains("CfgConfWithRglMotorPrm"))
                    {
                        configurationList.Add("CfgConfWithRglMotorPrm");
                    }
                }

                // Communication parameters need both the product communication and network files.
                if (applyImportProjectModel.IsCommunicationParametersImportChecked)
                {
                    configurationList.Add("CfgProductCommPrm");
                    configurationList.Add("CfgNetPrm");
                }

                if (applyImportProjectModel.IsCabinetParametersImportChecked)
                {
                    configurationList.Add("CfgExtControllerApp");
                }
                // The communication option needs only CfgNetPrm and adds nothing when
                // communication parameters already added it.
                if (applyImportProjectModel.IsCommunicationOptionParametersImportChecked && !configurationList.Contains("CfgNetPrm"))
                {
                    configurationList.Add("CfgNetPrm");
                }
            }
        }

        /// <summary>
        /// Converting RamConfiguration Elements to Dictionary
        /// </summary>
        /// <param name="ramConfigurations"></param>
        /// <returns></returns>
        private Dictionary<string, string> UpdateParameterDetailsToDictionary(RamConfiguration ramConfigurations)
        {
            // Entries with a null Id are skipped; null values are kept.
            Dictionary<string, string> importedRamConfigParameters = new Dictionary<string, string>();
            foreach (var param in ramConfigurations.Parameter)
            {
                string Name = param.Id;
                string Value = param.Value;

                if (Name != null)
                {
                    importedRamConfigParameters.Add(Name, Value);
                }
            }
            return importedRamConfigParameters;
        }

        /// <summary>
        /// Update the Ram Parameters with Configuration list
        /// </summary>
        /// <param name="configurationList"></param>
        /// <param name="importedRamConfigParameters"></param>
        /// <param name="ramParametersToImport"></param>
        private void UpdateRamParametersToImport(List<string> configurationList, Dictionary<string, string> importedRamConfigParameters, out HashSet<string> ramParametersToImport)
        {
            ramParametersToImport = new HashSet<string>();
            IAttribute displayParametersFailedMessageAttribute = m_CaOnlineBusinessPresenterUtility?.SystemDevice?.extraDataParametersManager.GetAttribute(DisplayParametersFailedMessage);
            // Raised for the duration of the writes and lowered in the finally block.
            displayParametersFailedMessageAttribute?.ChangeFrom(this, true, true);
            try
            {
                WriteParametersToDriveHandler writeParametersToDriveHandler = new WriteParametersToDriveHandler(kernel);

                // Parameters in this list are written one at a time, each followed by a wait for
                // EEPROM readiness, and are never added to the comparison set.
                List<string> eepromParameterList = new List<string> { "SIMM" };
                foreach (var data in configurationList)
                {
                    // Reads version "V1" content of each selected configuration file; a file with
                    // no content is skipped.
                    IList<FileContentElement> fileContentElements = m_CaOnlineBusinessPresenterUtility?.DeviceParameterModel?.GetIFileContent(data, "V1")?.GetContent();
                    if (fileContentElements == null)
                    {
                        continue;
                    }

                    List<ParameterToBeWritten> parameterToBeWritten = new List<ParameterToBeWritten>();

                    foreach (FileContentElement fileContentElement in fileContentElements)
                    {
                        IAttribute iAttribute = fileContentElement?.GetAttribute();
                        if (iAttribute == null)
                        {
                            continue;
                        }

                        // Only four-segment paths are used, and the parameter id is the text after
                        // the first '#' of the third segment; "MDL#A|CFG#B|PRM#X|ATB#value" gives
                        // "X".
                        string[] pathFragments = iAttribute.Path?.Split('|');
                        if (pathFragments == null || pathFragments.Length != 4)
                        {
                            continue;
                        }
                        string ParameterId = pathFragments[2].Split('#')[1];

                        // Parameters that are not in the imported file are left untouched.
                        if (importedRamConfigParameters.TryGetValue(ParameterId, out string comparedValue))
                        {
                            // For parameter functions, the value is set in the RAM model and
                            // queued for writing but not returned for comparison, so they never
                            // appear in the compare list.
                            if (m_BralaDorBrick.ActiveGP.ps3Interpreter.getParameterType(ParameterId) == KalaMVParameter.enumType.parameterfunction)
                            {
                                m_CaOnlineBusinessPresenterUtility?.RamConfiguration.GetParameter(ParameterId)?.GetAttribute("Value")?.ChangeFrom(this, comparedValue, true);
                                if (uint.TryParse(comparedValue, out uint result))
                                {
                                    parameterToBeWritten.Add(new ParameterToBeWritten() { Id = ParameterId, Value = result });
                                }
                            }
                            else if (!eepromParameterList.Contains(ParameterId))
                            {
                                // A value that does not parse as uint is not written, but the id
                                // is still returned for comparison.
                                if (uint.TryParse(comparedValue, out uint result))
                                {
                                    parameterToBeWritten.Add(new ParameterToBeWritten() { Id = ParameterId, Value = result });
                                }
                                ramParametersToImport.Add(ParameterId);
                            }
                            else if (eepromParameterList.Contains(ParameterId)) // To Handle SIMM Parameter
                            {
                                // The value is set in the model and written at once in its own
                                // call, before the batch; if it is not a uint, an empty list is
                                // passed.
                                m_CaOnlineBusinessPresenterUtility?.RamConfiguration.GetParameter(ParameterId)?.GetAttribute("Value")?.ChangeFrom(this, comparedValue, true);
                                bool isParameterValueCovertedToUInt = uint.TryParse(comparedValue, out uint result);
                                List<ParameterToBeWritten> parametersToWrite = new List<ParameterToBeWritten>();
                                if (isParameterValueCovertedToUInt)
                                {
                                    parametersToWrite.Add(new ParameterToBeWritten() { Id = ParameterId, Value = result });
                                }
                                writeParametersToDriveHandler.WriteParametersToDevice(parametersToWrite, true, true, false);
                                ((m_CaOnlineBusinessPresenterUtility) as CaOnlineBusinessPresenterUtility)?.WaitForEPromReadyStatus();
                            }

                        }
                    }
                    //To write updated value to the drive
                    if (parameterToBeWritten.Count > 0)
                    {
                        // Writes in chunks of 40; for 95 parameters, i = 0, 40 and 80 give batches
                        // of 40, 40 and 15.
                        const int maxParamsPerWrite = 40;
                        for (int i = 0; i < parameterToBeWritten.Count; i += maxParamsPerWrite)
                        {
                            int count = Math.Min(i + maxParamsPerWrite, parameterToBeWritten.Count);
                            List<ParameterToBeWritten> batch = parameterToBeWritten.GetRange(i, count - i);
                            // Always true, because i is below Count inside the loop.
                            if (batch.Count > 0)
                            {
                                // After each batch, the code waits for EEPROM readiness before
                                // sending the next one.
                                writeParametersToDriveHandler.WriteParametersToDevice(batch, true, true, false);
                                ((m_CaOnlineBusinessPresenterUtility) as CaOnlineBusinessPresenterUtility)?.WaitForEPromReadyStatus();
                            }
                        }
                    }
                    // Going offline stops processing the remaining configuration names; otherwise
                    // the device is uploaded once after each file's writes.
                    if (!CheckIsDeviceOnline())
                    {
                        break;
                    }
                    UploadDeviceAction();
                }
            }
            catch (Exception)
            {
                // Shows the failure and rethrows, so the caller's catch ends the click and both
                // finally blocks still run.
                DisplayApplyImportFailedMessage();
                throw;
            }
            finally
            {
                // The editing state is cleared on every exit from the write loop.
                m_CaOnlineBusinessPresenterUtility?.SystemDevice?.extraDataParametersManager.GetAttribute(EditingAttributePath)?.ChangeFrom(this, false);
                displayParametersFailedMessageAttribute?.ChangeFrom(this, false, true);
            }
        }

        /// <summary>
        /// Tells that applying the imported configuration failed
        /// </summary>
        private void DisplayApplyImportFailedMessage()
        {
            // Yes/No error dialog whose result is not used.
            MsgConf messageConf = new MsgConf()
            {
                buttonsList = MsgStyle.YesNo,
                iconType = MsgIco.Error,
                title = Resources.ImportProjectFailed,
            };
            m_CaOnlineBusinessPresenterUtility?.FunctionsManagerBrick?.DisplayMessageDialogBox(messageConf, new List<string> { Resources.ApplyImportConfigurationFailed });
        }

        /// <summary>
        /// Invoking the Upload Service 
        /// </summary>
        private void UploadDeviceAction()
        {
            // Upload runs only when the device brick offers the synchronous "UploadDevice"
            // service, and then init, execute and end are called in that order.
            if (m_CaOnlineBusinessPresenterUtility?.DeviceBrick != null && m_CaOnlineBusinessPresenterUtility.DeviceBrick.SynchronousServiceExists(UploadDeviceServiceId))
            {
                m_CaOnlineBusinessPresenterUtility?.DeviceBrick?.InitSynchronousDeviceService(UploadDeviceServiceId, null);
                m_CaOnlineBusinessPresenterUtility?.DeviceBrick?.ExecuteSynchronousDeviceService(UploadDeviceServiceId, null);
                m_CaOnlineBusinessPresenterUtility?.DeviceBrick?.EndSynchronousDeviceService(UploadDeviceServiceId, null);
            }
        }

        /// <summary>
        /// Generate List of Parameter Dialog box
        /// </summary>
        /// <param name="ramConfigurations"></param>
        /// <param name="RamParametersToImport"></param>
        private void DisplayListOfParametersDialog(RamConfiguration ramConfigurations, HashSet<string> RamParametersToImport)
        {
            // Becomes true when any listed parameter's current value differs from its imported
            // value.
            bool hasMismatch = false;
            IGroup iParameterSetGroup = m_CaOnlineBusinessPresenterUtility?.DeviceParameterModel?.GetGroup("RAM_AllParameters");
            foreach (var param in ramConfigurations.Parameter)
            {
                string Name = param.Id;
                string Value = param.Value;

                if (Name != null && RamParametersToImport.Contains(Name))
                {
                    IParameter parameter = m_CaOnlineBusinessPresenterUtility?.RamConfiguration.GetParameter(Name);
                    // Each listed parameter is added to the RAM_AllParameters group under its id.
                    if (iParameterSetGroup != null)
                    {
                        iParameterSetGroup.AddParameter(parameter, Name);
                    }

                    IAttribute parameterValueAttribute = parameter?.GetAttribute("Value");
                    IAttribute parameterDisplayValueAttribute = parameter?.GetAttribute("CompareValue");

                    // Parameters with no CompareValue attribute are added to the group but not
                    // compared.
                    if (parameterDisplayValueAttribute != null)
                    {
                        IAttribute isDifferentFromValueAttribute = parameter.GetAttribute("IsDifferentFromValue");
                        if (isDifferentFromValueAttribute != null)
                        {
                            // Compares the current value's string form with the raw imported text,
                            // so "10.0" against "10" counts as a mismatch.
                            if (!string.Equals(parameterValueAttribute?.AsObject().ToString(), Value, StringComparison.InvariantCulture))
                            {
                                isDifferentFromValueAttribute.ChangeFrom(this, true, true);
                                hasMismatch = true;
                            }
                            else
                            {
                                isDifferentFromValueAttribute.ChangeFrom(this, false, true);
                            }
                        }
                        // CompareValue receives the imported value converted to display form.
                        string displayValue = GetDisplayModeValueFromRawValue(Value, parameterValueAttribute);
                        parameterDisplayValueAttribute.ChangeFrom(this, displayValue, true);
                    }
                }
            }

            if (hasMismatch)
            {
                MsgConf MessageConf = new MsgConf
                {
                    buttonsList = MsgStyle.YesNo,
                    iconType = MsgIco.Information,
                    title = "Import project",
                    defaultResultButton = MsgBt.No
                };

                // No is the default button; answering No opens the ImportCompareResult dialog,
                // while Yes or a null result does nothing more.
                MsgBt? result = m_CaOnlineBusinessPresenterUtility?.FunctionsManagerBrick?.DisplayMessageDialogBox(MessageConf, new List<string> { Resource.Apply_ImportedInfo });

                if (result == MsgBt.No)
                {
                    m_CaOnlineBusinessPresenterUtility?.FunctionsManagerBrick?.DisplayComplexDialogBox("ImportCompareResult", new object[] { "IMPORT_COMPARE" });
                }
            }

        }

        /// <summary>
        /// Gets the display value for a single parameter
        /// </summary>
        private string GetDisplayModeValueFromRawValue(string comparedValue, IAttribute editAttribute)
        {
            // Falls back to the raw value when the service throws or returns nothing.
            string output = comparedValue;
            object[] results;
            try
            {
                // Asks ParametersManagerServices for the display form of the raw value as the
                // given attribute would show it; the first result is used as the string.
                results = m_CaOnlineBusinessPresenterUtility.SystemDevice.Kernel.ServicesManager.ExecuteInternalService(
                "ParametersManagerServices",
                new object[] { PMServicesType.GET_ATTRIBUTE_VALUE_FOR_DISPLAY, editAttribute, output });
            }
            catch
            {
                results = null;
            }
            if (results != null && results.Length > 0)
            {
                output = (string)results[0];
            }

            return output;
        }

        /// <summary>
        /// Restricts deserialization of the imported RAM configuration to its own data types
        /// </summary>
        private sealed class RamConfigurationBinder : SerializationBinder
        {
            /// <summary>
            /// Looks the type up by assembly-qualified name, then by name alone in
            /// RamConfiguration's assembly; an unresolved or disallowed type throws and stops
            /// deserialization.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName, false) ?? typeof(RamConfiguration).Assembly.GetType(typeName, false);
                if (type == null || !IsAllowedType(type))
                {
                    throw new SerializationException("Unexpected type in imported RAM configuration: " + typeName);
                }
                return type;
            }

            private static bool IsAllowedType(Type type)
            {
                // Arrays and generic arguments are checked recursively, so List<string> passes but
                // List<object> is rejected.
                if (type.IsArray)
                {
                    return IsAllowedType(type.GetElementType());
                }
                if (type.IsGenericType)
                {
                    Type definition = type.GetGenericTypeDefinition();
                    // Generic equality comparers from the core library's
                    // System.Collections.Generic are allowed because a serialized Dictionary
                    // carries its comparer.
                    bool isAllowedDefinition = definition == typeof(List<>) || definition == typeof(Dictionary<,>) || definition == typeof(KeyValuePair<,>)
                        || (definition.Assembly == typeof(object).Assembly && definition.Namespace == "System.Collections.Generic" && definition.Name.Contains("EqualityComparer"));
                    return isAllowedDefinition && type.GetGenericArguments().All(IsAllowedType);
                }
                // Besides the generic cases, only primitives, string, decimal, DateTime and types
                // in RamConfiguration's namespace are accepted.
                return type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)
                    || type.Namespace == typeof(RamConfiguration).Namespace;
            }
        }
    }
}
