/*
 * Runs the spare-part service page: keeps the linked offset-measurement check boxes and combo
 * values consistent, imports a RAM configuration and a project, and writes imported manufacturing
 * HMI data to the device. The import is a chain of attribute changes: ImportSparePartJsonFile sets
 * a service attribute and subscribes to it, then ImportingTheProject shows a wait dialog and sets
 * an import flag on the system device. The two ValueChanged handlers finish the work, update the
 * page and unsubscribe, so each subscription serves one import. The handlers reach their state
 * through shared fields: the wait-dialog manager, the two watched attributes and the
 * failed-parameter text. ApplyManufacturingHmiData deserializes the stored JSON once and feeds it
 * through a fixed order of writers, with the device apply action run before the embedded Ethernet
 * data is written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ArchitectureLayer.SecureCommunication;
using CommonDtmShared.PleaseWaitDialogBox;
using CommonParameterTemplates;
using DD.FM;
using DD.SysDev.Architecture;
using EvvaNia.CommissioningAssistant;
using GalneNo.Properties;
using QuaveVo.Properties;
using QuaveVo.Services;
using Newtonsoft.Json;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;
using Attributes = ParametersManager.Valorizations.Attributes;
using Path = System.IO.Path;

namespace GalneNo.NewCA.Services
{
    public partial class MasterControllerSparePartBusinessPresenter : ServiceOnlineBasePresenter
    {
        /// <summary>
        /// Handles the calibration-data combo, which is expected to pass a single argument; any
        /// other argument count changes nothing and returns false. Resources.txtYes ticks the
        /// offset-value check box, and Resources.txtNo shows the factory-setting group, the VSD
        /// controls and the gain check box. Null, empty or any other value leaves both flags false,
        /// so everything is hidden and unticked. The return value is the visibility flag, true only
        /// for the No answer.
        /// </summary>
        private object UpdateMainMotorOffsetMeasurementCalibrationDataComboBox(object[] arguments)
        {
            bool enableVsd = false;
            bool visibleForceActivationOverride = false;
            if (arguments != null && arguments.Length == 1)
            {
                string strValue = arguments[0]?.ToString();
                // A null argument is stored as an empty string, so the linked value is never null
                // and later reads of it compare as neither Yes nor No.
                SetLinkedParamAttributeValue("MCSP_MMOM_MainsMotorCalibrationData", "Value", strValue ?? string.Empty);
                if (!string.IsNullOrEmpty(strValue))
                {
                    if (strValue == Resources.txtYes)
                    {
                        enableVsd = true;
                    }
                    else if (strValue == Resources.txtNo)
                    {
                        visibleForceActivationOverride = true;
                    }
                }

                EnableFactorySettingGroupVisibility(visibleForceActivationOverride, MasterControllerSparePartMainMotorsOffsetMeasurementDefaultParameters);
                EnableVsdControls(visibleForceActivationOverride, MasterControllerSparePartMainMotorsOffsetMeasurementParameters);
                SetLinkedParamAttributeValue("MCSP_MMOM_UpdateGainValueCalibrationData", "IsVisible", visibleForceActivationOverride);
                // The gain check box is reset on every selection, so a tick given under an earlier
                // No answer does not carry over when the box is shown again.
                SetLinkedParamAttributeValue("MCSP_MMOM_UpdateGainValueCalibrationData", "CheckBoxChecked", false);
                // The offset check is set from this combo alone here;
                // MainsMotorOffsetMeasurementCheckedChanged recomputes it later from all four
                // sources.
                SetLinkedParamAttributeValue("MCSP_MMOM_OffsetValueCheck", "CheckBoxChecked", enableVsd);
            }
            return visibleForceActivationOverride;
        }
        /// <summary>
        /// Same pattern for the approximate-value combo: the value is stored, Yes ticks the offset
        /// check, and only No shows the master controller calibration check box. That check box is
        /// always reset to unticked. The method returns whether it is now visible.
        /// </summary>
        private object MainMotorOffsetMeasurementApproxValueCombobox(object[] arguments)
        {
            bool isVisible = false;
            if (arguments != null && arguments.Length == 1)
            {
                string strValue = arguments[0]?.ToString();
                SetLinkedParamAttributeValue("MCSP_MMOM_MainsMotorValueApprox", "Value", strValue ?? string.Empty);
                // The null test keeps a null argument from matching the Yes text, so a null leaves
                // the offset check unticked.
                SetLinkedParamAttributeValue("MCSP_MMOM_OffsetValueCheck", "CheckBoxChecked", strValue != null && strValue == Resources.txtYes);
                if (!string.IsNullOrEmpty(strValue))
                {
                    isVisible = strValue == Resources.txtNo;
                }
                SetLinkedParamAttributeValue("MCSP_MMOM_MasterControllerCalibrationData", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("MCSP_MMOM_MasterControllerCalibrationData", "IsVisible", isVisible);
            }
            return isVisible;
        }

        /// <summary>
        /// Check-box handler: arguments[0] is the new checked state and arguments[1] names the
        /// check box. Only the two listed names are mapped. Any other name leaves parameterLink
        /// empty, and the call is still made with that empty link. After the write, the
        /// offset-value check is recomputed from the current state of every source that can justify
        /// it.
        /// </summary>
        private void MainsMotorOffsetMeasurementCheckedChanged(object[] arguments)
        {
            if (arguments != null && arguments.Length == 2)
            {
                string parameterLink = string.Empty;
                switch (arguments[1]?.ToString())
                {
                    case "MCSP_MMOM_UpdateGainValueCalibrationData":
                        parameterLink = "MCSP_MMOM_UpdateGainValueCalibrationData";
                        break;
                    case "MCSP_MMOM_MasterControllerCalibrationData":
                        parameterLink = "MCSP_MMOM_MasterControllerCalibrationData";
                        break;
                }
                // Convert.ToBoolean turns a null argument into false; a string that is neither
                // true nor false throws here.
                SetLinkedParamAttributeValue(parameterLink, "CheckBoxChecked", Convert.ToBoolean(arguments[0]));

                string comBoxValue = GetAttributeOfParameterFromLinkedConf("MCSP_MMOM_MainsMotorCalibrationData", "Value")?.AsString();
                string mainMotorApproxValue = GetAttributeOfParameterFromLinkedConf("MCSP_MMOM_MainsMotorValueApprox", "Value")?.AsString();
                var updateGainValueCheckBoxChecked = GetAttributeOfParameterFromLinkedConf("MCSP_MMOM_UpdateGainValueCalibrationData", "CheckBoxChecked")?.AsBoolean() ?? false;
                bool masterControllerCheckBoxChecked = GetAttributeOfParameterFromLinkedConf("MCSP_MMOM_MasterControllerCalibrationData", "CheckBoxChecked")?.AsBoolean() ?? false;
                // The offset check is ticked when any one source holds. For example, if both
                // combos hold No and only the master controller box is ticked, the result is true;
                // if that box is then unticked, the result becomes false.
                bool offsetValueCheckBoxChecked = updateGainValueCheckBoxChecked || comBoxValue == Resources.txtYes || mainMotorApproxValue == Resources.txtYes || masterControllerCheckBoxChecked;
                SetLinkedParamAttributeValue("MCSP_MMOM_OffsetValueCheck", "CheckBoxChecked", offsetValueCheckBoxChecked);
            }
        }

        /// <summary>
        /// Method to import the Ram Configuration from Json file
        /// </summary>
        private void ImportSparePartJsonFile()
        {
            // The working directory is the part of the JSON path before the first
            // Resource.Finalization marker. For a path written as D, then the marker, then the
            // rest, the directory is D.
            string directory = string.Empty;

            try
            {
                var path = GetAttributeOfParameterFromLinkedConf("MCSP_JsonFilePath", "Value")?.AsString();
                if (!string.IsNullOrEmpty(path))
                {
                    // If the marker is missing, IndexOf gives -1 and Substring throws; the catch
                    // below turns that into the same warning. If the marker starts the path, the
                    // directory is empty and the else branch warns.
                    directory = path.Substring(0, path.IndexOf(Resource.Finalization, StringComparison.Ordinal));
                }
                if (!string.IsNullOrEmpty(directory))
                {
                    // Kept in a field so OnImportRamConfigServiceValueChanged can detach itself
                    // from the same attribute.
                    m_ImportRamConfigServiceTabAttribute = ServiceConfiguration?.GetAttribute("ImportRamConfigFromServiceTab");
                    if (m_ImportRamConfigServiceTabAttribute != null)
                    {
                        //Executing the service to copy the ram configuration into the required path
                        m_ImportRamConfigServiceTabAttribute.ChangeFrom(this, true);
                        // The handler is attached after the value is set to true, so it reacts to
                        // a later change. One such change is the reset to false done by
                        // IsProjectImportedSetFrmContainerOnValueChanged.
                        m_ImportRamConfigServiceTabAttribute.ValueChanged += OnImportRamConfigServiceValueChanged;
                        ImportSparePartPsxFile();
                    }
                }
                else
                {
                    ServiceBusinessPresenterUtility?.DisplayWarningInformation(Resources.MCSP_ImportSparePartFirst);
                }
            }
            catch (Exception)
            {
                ServiceBusinessPresenterUtility?.DisplayWarningInformation(Resources.MCSP_ImportSparePartFirst);
            }
        }

        /// <summary>
        /// When a project was already imported, a yes/no question is shown first and only the Oui
        /// answer imports again. With no earlier import, the project is imported without asking. If
        /// FunctionsManagerBrick is null, retMsg is null and nothing is imported.
        /// </summary>
        private void ImportSparePartPsxFile()
        {
            var isProjectImported = ServiceConfiguration?.GetAttribute("IsProjectImported")?.AsBoolean() ?? false;
            if (isProjectImported)
            {
                MsgConf mc = new MsgConf
                {
                    defaultResultButton = MsgBt.BtOui,
                    buttonsList = MsgStyle.Ouin,
                    iconType = MsgIco.IcoQuestion,
                    title = Resources.MCSP_ImportSparePartPsxFile
                };
                var retMsg = FunctionsManagerBrick?.DisplayMessageDialogBox(mc, new List<string>() { Resources.MCSP_ImportSparePartPsxFileMessage });
                if (retMsg == MsgBt.BtOui)
                {
                    ImportingTheProject();
                }
            }
            else
            {
                ImportingTheProject();
            }
        }

        /// <summary>
        /// Looks up the system device by its composed element id and opens a wait dialog. It then
        /// starts the import by setting the ImportProject attribute to true. The wait dialog stays
        /// open until IsProjectImportedSetFrmContainerOnValueChanged sees the imported flag go
        /// true.
        /// </summary>
        private void ImportingTheProject()
        {
            DeviceBrick systemDevice = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice");
            m_IsProjectImportedAttributeSetFromContainer = systemDevice?.extraDataParametersManager.GetAttribute(IsProjectImportedAttributePath);
            m_PleaseDialogBoxManager = new PleaseDialogBoxManager(systemDevice);
            m_PleaseDialogBoxManager.LaunchWaitDialogBox();
            if (m_IsProjectImportedAttributeSetFromContainer != null)
            {
                // The completion handler is attached before the import is triggered, so a change
                // raised during the ChangeFrom call below is not missed.
                m_IsProjectImportedAttributeSetFromContainer.ValueChanged += IsProjectImportedSetFrmContainerOnValueChanged;
            }
            var importProjectAttribute = systemDevice?.extraDataParametersManager.GetAttribute(ImportProjectPath);
            if (importProjectAttribute == null)
            {
                return;
            }
            importProjectAttribute.ChangeFrom(this, true);
        }

        /// <summary>
        /// Acts only when the imported flag becomes true; a false value leaves the dialog open and
        /// the handler attached. It first clears the import trigger. It then records the import in
        /// the service configuration only when a project file path was produced.
        /// </summary>
        private void IsProjectImportedSetFrmContainerOnValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null && attribute.AsBoolean())
            {
                var sysDevice = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice");
                var importProjectAttribute = sysDevice?.extraDataParametersManager.GetAttribute(ImportProjectPath);
                if (importProjectAttribute == null)
                {
                    return;
                }
                importProjectAttribute.ChangeFrom(this, false);
                var projectFile = sysDevice?.extraDataParametersManager.GetAttribute(ImportedProjectFilePath)?.AsString();
                if (!string.IsNullOrEmpty(projectFile))
                {
                    // Setting IsProjectImported makes the next ImportSparePartPsxFile ask before
                    // importing again.
                    ServiceConfiguration?.GetAttribute("IsProjectImported")?.ChangeFrom(this, true);
                    // Clearing this attribute is a change that
                    // OnImportRamConfigServiceValueChanged reacts to, refreshing the imported-file
                    // controls.
                    ServiceConfiguration?.GetAttribute("ImportRamConfigFromServiceTab")?.ChangeFrom(this, false);
                }
                // The dialog is closed and the handler detached only on the true branch, so the
                // handler runs once per import.
                m_PleaseDialogBoxManager.CloseWaitDialogBox();
                m_IsProjectImportedAttributeSetFromContainer.ValueChanged -= IsProjectImportedSetFrmContainerOnValueChanged;
            }
        }

        /// <summary>
        /// Refreshes the page only when the RAM-config attribute is null or false. Any change still
        /// detaches the handler at the end, so a change to true ends the subscription without a
        /// refresh.
        /// </summary>
        private void OnImportRamConfigServiceValueChanged(object sender, IAttribute attribute)
        {
            if (!(attribute != null && attribute.AsBoolean()))
            {
                var path = GetAttributeOfParameterFromLinkedConf("MCSP_JsonFilePath", "Value")?.AsString();
                if (!string.IsNullOrEmpty(path))
                {
                    // For a directory D, this gives D\Device Parameters To Import From Service
                    // Tab\ImportedRamConfiguration, which is then checked with File.Exists as a
                    // file and not a folder.
                    string importedRamConfigPath = Path.Combine(Path.Combine(path.Substring(0, path.IndexOf(Resource.Finalization, StringComparison.Ordinal)), "Device Parameters To Import From Service Tab"), "ImportedRamConfiguration");
                    bool visibility = false;
                    string fileName = string.Empty;
                    // When the file exists, its name is shown as the attachment, the check box is
                    // ticked and the apply control appears. When it is absent, all three are
                    // cleared, so an earlier import does not stay visible.
                    if (File.Exists(importedRamConfigPath))
                    {
                        fileName = Path.GetFileName(importedRamConfigPath);
                        visibility = true;
                    }
                    SetLinkedParamAttributeValue("MCSP_ImportSparePartPsxFile", "AttachmentPath", fileName);
                    SetLinkedParamAttributeValue("MCSP_ImportSparePartPsxFile", "CheckBoxChecked", visibility);
                    SetLinkedParamAttributeValue("MCSP_ApplySparePartPsxFile", "IsVisible", visibility);
                }
            }
            m_ImportRamConfigServiceTabAttribute.ValueChanged -= OnImportRamConfigServiceValueChanged;
        }

        private void ApplyImportedSparePartPsxFile()
        {
            // Opens the apply-project dialog by its registered name with no arguments.
            FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("ApplyImportProjectDialog", null);
        }

        /// <summary>
        /// Removes the whole import folder under the working directory, recursively, together with
        /// the ImportedRamConfiguration file that OnImportRamConfigServiceValueChanged looks for.
        /// An empty path does nothing.
        /// </summary>
        private void DeleteRamConfigFile()
        {
            var path = GetAttributeOfParameterFromLinkedConf("MCSP_JsonFilePath", "Value")?.AsString();
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            // No try block here: a path without the Finalization marker makes Substring throw to
            // the caller.
            var directory = path.Substring(0, path.IndexOf(Resource.Finalization, StringComparison.Ordinal));

            //Delete the ramconfaguration after apply
            if (Directory.Exists(directory))
            {
                var ramConfigurationsFile = Path.Combine(directory, "Device Parameters To Import From Service Tab");
                if (Directory.Exists(ramConfigurationsFile))
                {
                    Directory.Delete(ramConfigurationsFile, true);
                }
            }
        }

        /// <summary>
        /// The wait dialog is opened inside try and closed in finally. That covers the early return
        /// for a missing energy-counter file and the catch path. m_FailedParameters is reset first,
        /// so the error dialog after the writes reports only this run.
        /// </summary>
        private void ApplyManufacturingHmiData()
        {
            m_PleaseDialogBoxManager = new PleaseDialogBoxManager(SystemDevice);
            try
            {
                m_PleaseDialogBoxManager.LaunchWaitDialogBox();
                m_FailedParameters = string.Empty;
                var content = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();
                if (!string.IsNullOrEmpty(content))
                {
                    //check isEnergyCounterParamEnable
                    var energyCounterParamYes = GetAttributeOfParameterFromLinkedConf("MCSP_EnergyCounterParamComboBox", "Value")?.AsString();
                    var ctrlEnergyCounterParam = GetAttributeOfParameterFromLinkedConf("MCSP_AttachEnergyCounterParamFile", "CheckBoxChecked")?.AsBoolean() ?? false;
                    // Applying is blocked when energy-counter parameters were chosen (Yes) but the
                    // attachment check box is not ticked.
                    if (string.Equals(energyCounterParamYes, Resources.txtYes) && !ctrlEnergyCounterParam)
                    {
                        ServiceBusinessPresenterUtility?.DisplayWarningInformation(Resources.MCSP_ImportEnergyCounterParam);
                        return;
                    }
                    // JSON text of null deserializes to null. The embedded-security and
                    // I/O-profile writers shown here return early on a null object or a missing
                    // section.
                    MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(content);
                    WritePlcHmiParameters(masterControllerSparePartDeserializedData);

                    WriteSparePartSpecificData(masterControllerSparePartDeserializedData);

                    ApplyEnergyParameters();

                    UpdateIoProfileEthernetParameters(masterControllerSparePartDeserializedData);

                    UpdateFdrParameterValues(masterControllerSparePartDeserializedData);
                    UpdateRstpParameterValues(masterControllerSparePartDeserializedData);
                    UpdateDnsParameterValues(masterControllerSparePartDeserializedData);
                    UpdateSntpParameterValues(masterControllerSparePartDeserializedData);
                    UpdateSnmpParameterValues(masterControllerSparePartDeserializedData);
                    UpdateEmbeddedSecurityParameterValues(masterControllerSparePartDeserializedData);
                    // The device apply action runs after the parameter updates above and before
                    // the embedded Ethernet data is written.
                    ExecuteApplyAction();
                    WriteEmbeddedEthernetData(masterControllerSparePartDeserializedData);

                    // A non-empty failure list is shown in one error dialog, but the step below
                    // still marks the apply as done.
                    if (!string.IsNullOrEmpty(m_FailedParameters))
                    {
                        MsgConf mc = new MsgConf(MsgIco.IcoError, MsgStyle.Ok,
                            MsgBt.BtOui, Resources.ApplyActionStatus);
                        List<string> msg = new List<string>() { Resources.ErrorInWritingToDevice + Environment.NewLine + Environment.NewLine + m_FailedParameters };
                        FunctionsManagerBrick?.DisplayMessageDialogBox(mc, msg);
                    }
                    // Only the catch path skips this tick, because an exception jumps past it.
                    SetLinkedParamAttributeValue("MCSP_ApplyManufacturingHmiData", "CheckBoxChecked", true);
                }
                else
                {
                    ServiceBusinessPresenterUtility?.DisplayWarningInformation(Resources.MCSP_ImportSparePartFirst);
                }
            }
            catch (Exception ex)
            {
                MsgConf mc = new MsgConf(MsgIco.IcoError, MsgStyle.Ok,
                    MsgBt.BtOui, Resources.ApplyActionStatus);
                List<string> msg = new List<string>() { Resources.ErrorInWritingToDevice + Environment.NewLine + Environment.NewLine + ex.Message };
                FunctionsManagerBrick?.DisplayMessageDialogBox(mc, msg);
            }
            finally
            {
                m_PleaseDialogBoxManager.CloseWaitDialogBox();
            }
        }

        /// <summary>
        /// Writes the embedded-security section: EWEE takes EnableHttp from the RAM configuration.
        /// When the secure-connect service is registered, the user-authentication setting is sent
        /// to it for Slot3. The policy values are then copied into the device security-policy
        /// parameters.
        /// </summary>
        private void UpdateEmbeddedSecurityParameterValues(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            if (masterControllerSparePartDeserializedData?.EmbeddedSecurity == null) return;

            RamConfiguration?.GetParameter("EWEE")?.GetAttribute("Value")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.EmbeddedSecurity.EnableHttp);

            var userAuthentication = masterControllerSparePartDeserializedData?.EmbeddedSecurity?.UserAuthentication;
            if (kernel.ServicesManager.SynchronousServiceRegistered("SecureConnectManagerService"))
            {
                var objArr = kernel.ServicesManager.ExecuteInternalService("SecureConnectManagerService", "SetSecureChannelPolicy", userAuthentication, SlotId.Slot3);
                // Any bool in the first slot, true or false, lets the policy values be copied. A
                // null, empty or non-bool result skips them.
                if (objArr != null && objArr.Length != 0 && objArr[0] is bool)
                {
                    //Get Security policy from container
                    var securityPolicy = DeviceBrick?.ParametersManager.GetElement(SecurityPolicyParameterPath) as CALSecurityPolicyParameters;
                    if (securityPolicy == null) return;
                    securityPolicy.SetAttributeValue("SecurityEnabled", userAuthentication.ToString());
                    securityPolicy.SetAttributeValue("PolicyMode", masterControllerSparePartDeserializedData?.EmbeddedSecurity?.PolicyMode);
                    securityPolicy.SetAttributeValue("PasswordHistory", masterControllerSparePartDeserializedData?.EmbeddedSecurity?.PasswordHistory);
                    securityPolicy.SetAttributeValue("SpecialCharacter", masterControllerSparePartDeserializedData?.EmbeddedSecurity?.SpecialCharacter);
                    securityPolicy.SetAttributeValue("NumericCharacters", masterControllerSparePartDeserializedData?.EmbeddedSecurity?.NumericCharacters);
                    securityPolicy.SetAttributeValue("AlphaCharacters", masterControllerSparePartDeserializedData?.EmbeddedSecurity?.AlphaCharacters);
                    securityPolicy.SetAttributeValue("MinimumLength", masterControllerSparePartDeserializedData?.EmbeddedSecurity?.MinimumLength);
                }
            }
        }

        /// <summary>
        /// Runs ApplyActionService only when the system device exists, offers that service, and
        /// InitSynchronousDeviceService returns true. A null or false init skips execution.
        /// </summary>
        private void ExecuteApplyAction()
        {
            if (ServiceBusinessPresenterUtility?.SystemDevice != null && ServiceBusinessPresenterUtility.SystemDevice.SynchronousServiceExists("ApplyActionService"))
            {
                // The initial false is always overwritten by the init result on the next line.
                bool? bSuccess = false;
                bSuccess = ServiceBusinessPresenterUtility?.SystemDevice.InitSynchronousDeviceService("ApplyActionService", null);
                if (bSuccess.HasValue && (bool)bSuccess)
                {
                    ServiceBusinessPresenterUtility?.SystemDevice.ExecuteSynchronousDeviceService("ApplyActionService", null);
                }
            }
        }

        /// <summary>
        /// Copies the I/O-profile Ethernet section into the I/O scanning configuration and the RAM
        /// configuration. Enumerated values are written as strings, and only when the attribute
        /// implements IEnumerableAttribute; otherwise that value is skipped. Other values go
        /// through ChangeFrom directly. The method returns early when the section is absent.
        /// </summary>
        private void UpdateIoProfileEthernetParameters(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            if (masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet == null) return;

            string driveDeviceConfigurationPath = kernel.DomainId +
                                                  "#DEV#Drive#DeviceModule.CD.ParameterModel";
            // The drive parameter model fetched here is used only for the file content at the end.
            // The scanning values are written through the m_DeviceModel field.
            var parameterModelForDevice = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(driveDeviceConfigurationPath);
            var deviceModel = parameterModelForDevice?.GetModel("DeviceParameters");

            //I/O scanning
            var ioScanningConfiguration = m_DeviceModel?.GetConfiguration("IOScanningConfiguration");
            ioScanningConfiguration?.GetParameter("DriveProtocol")?.GetAttribute("Value")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.DriveProtocol);

            var modbusTcpIoCtrl = ioScanningConfiguration?.GetParameter("ModbusTCPIOAdvanceProfile")?.GetAttribute("Value");
            if(modbusTcpIoCtrl is Attributes.Enum.IEnumerableAttribute)
                modbusTcpIoCtrl?.ChangeFromString(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.ModbusTcpIoProfile);

            RamConfiguration?.GetParameter("TTOB")?.GetAttribute("Value")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.HoldupTime);

            var fallBackModeCtrl = RamConfiguration?.GetParameter("ETHL")?.GetAttribute("Value");
            if(fallBackModeCtrl is Attributes.Enum.IEnumerableAttribute)
                fallBackModeCtrl?.ChangeFromString(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.FallBackMode);

            var ethernetIpIoProfileCtrl = ioScanningConfiguration?.GetParameter("EIPProfileInfo")?.GetAttribute("Value");
            if (ethernetIpIoProfileCtrl is Attributes.Enum.IEnumerableAttribute)
                ethernetIpIoProfileCtrl?.ChangeFromString(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetIoConnectionProfile);

            var ethernetIpIoConnectionProfileCtrl = RamConfiguration?.GetParameter("CIO2")?.GetAttribute("Value");
            if (ethernetIpIoConnectionProfileCtrl is Attributes.Enum.IEnumerableAttribute)
                ethernetIpIoConnectionProfileCtrl?.ChangeFromString(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetIoConnectedProfile);

            ioScanningConfiguration?.GetParameter("ConnectionType")?.GetAttribute("Value")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetConnectionType);

            ioScanningConfiguration?.GetParameter("Input_RPI")?.GetAttribute("Value")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetInputRpi);
            var ethernetInputPriorityCtrl = ioScanningConfiguration?.GetParameter("InputPriority")?.GetAttribute("Value");
            if (ethernetInputPriorityCtrl is Attributes.Enum.IEnumerableAttribute)
                ethernetInputPriorityCtrl?.ChangeFromString(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetInputPriority);
            var ethernetInputModeCtrl = ioScanningConfiguration?.GetParameter("InputMode")?.GetAttribute("Value");
            if (ethernetInputModeCtrl is Attributes.Enum.IEnumerableAttribute)
                ethernetInputModeCtrl?.ChangeFromString(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetInputMode);

            ioScanningConfiguration?.GetParameter("Output_RPI")?.GetAttribute("Value")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetOutputRpi);
            var ethernetOutputPriorityCtrl = ioScanningConfiguration?.GetParameter("OutputPriority")?.GetAttribute("Value");
            if(ethernetOutputPriorityCtrl is Attributes.Enum.IEnumerableAttribute)
                ethernetOutputPriorityCtrl?.ChangeFromString(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetOutputPriority);
            var ethernetOutputModeCtrl = ioScanningConfiguration?.GetParameter("OutputMode")?.GetAttribute("Value");
            if(ethernetOutputModeCtrl is Attributes.Enum.IEnumerableAttribute)
                ethernetOutputModeCtrl?.ChangeFromString(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetOutputMode);

            // The six I/O scan size, type and trigger values are separate attributes of the single
            // IoScanParameter parameter.
            ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttribute("InputSize")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetIoScanParameterInputSize);
            ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttribute("InputType")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetIoScanParameterInputType);
            ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttribute("InputTrigger")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetIoScanParameterInputTrigger);
            ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttribute("OutputSize")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetIoScanParameterOutputSize);
            ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttribute("OutputType")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetIoScanParameterOutputType);
            ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttribute("OutputTrigger")?.ChangeFrom(this, masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.EthernetIoScanParameterOutputTrigger);

            var fileSettings = masterControllerSparePartDeserializedData?.IoProfileEmbeddedEthernet?.IoProfileParameterList;
            // Stores the imported I/O profile parameter list as the EthernetEmb file content,
            // version V1, tagged ImportOptionFile.
            deviceModel.SetFileContent("EthernetEmb", "V1", fileSettings, "", "ImportOptionFile");

        }
    }
}
