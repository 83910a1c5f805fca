/*
 * Imports a signed spare-part JSON file into the DTM's linked configuration and performs device
 * type recovery. The user picks a file, and a document-signing service must verify it before
 * anything is read. The file is then deserialized, and each spare-part code is mapped through the
 * reference filter utility and RAM configuration attributes into linked parameters, the HMI grid
 * and a composite device reference. UpdateDtmNcvValue and UpdateDtmPimcValue write MCSP_DtmNCV and
 * MCSP_DtmPIMC during import, and DeviceTypeRecoveryFromService reads those values back later.
 * Instance flags such as m_IsWarningMessageDisplay carry state between the import path and the
 * reference builder.
 */
using CommonDtmShared.PleaseWaitDialogBox;
using DD.FM;
using DD.FM.Architecture;
using DD.SysDev;
using DD.SysDev.Architecture;
using System.IO;
using System;
using System.Collections.Generic;
using EvvaNia.CommissioningAssistant;
using KalaMVDtm.CommonUtilities.Helpers;
using KalaMVDtmKernelPanels.TopologyPanel;
using GalneNo.CommonUtility;
using QuaveVo.CommissioningAssistant.Finalization;
using ConfigurationFinalization = QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization;
using QuaveVo.Services;
using Newtonsoft.Json;
using ParametersManager;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using System.Linq;
using System.Text;

namespace GalneNo.NewCA.Services
{
    public partial class MasterControllerSparePartBusinessPresenter : ServiceOnlineBasePresenter
    {
        /// <summary>
        /// Validates the chosen reference against the device's current firmware, loads that
        /// reference's dependencies, converts the imported NCV and PIMC into the new reference's
        /// raw codes and hands them to the recovery handler. The outcome toggles the warning, the
        /// user-authentication checkbox and the done flag.
        /// </summary>
        private void DeviceTypeRecoveryFromService(string dtmReference)
        {
            // Stays false unless PerformDeviceTypeRecovery returns true, so any early exit or
            // swallowed exception counts as a failed recovery.
            bool isDeviceTypeRecoveryCompleted = false;
            // Declared outside the try so the finally block can close whatever dialog was opened,
            // even if construction or a later step throws.
            PleaseDialogBoxManager screenManager = null;

            try
            {
                screenManager = new PleaseDialogBoxManager((DeviceBrick)SystemDevice);
                screenManager.LaunchWaitDialogBox();
                DeviceTypeRecoveryHandler deviceTypeRecovery = new DeviceTypeRecoveryHandler(kernel);
                // The reference is validated against the firmware read from the device, not
                // against the VGP recorded in the imported file.
                string firmwareVersion = deviceTypeRecovery.GetFirmwareVersion();
                // If the device brick is missing or does not expose ValidateReference, nothing is
                // attempted and the flag stays false.
                if (m_SystemDeviceBrick != null && m_SystemDeviceBrick.SynchronousServiceExists("ValidateReference"))
                {
                    object[] validateReferenceResult = m_SystemDeviceBrick.ExecuteSynchronousDeviceService("ValidateReference", new object[] { dtmReference, firmwareVersion });
                    if (validateReferenceResult != null && validateReferenceResult.Length > 0)
                    {
                        // Only the first result element is used, and it must be a
                        // SelectedReferenceData for the flow to continue.
                        var selectedReferenceData = validateReferenceResult[0] as SelectedReferenceData;
                        if (selectedReferenceData != null)
                        {
                            // Load the other related dependencies of the new reference
                            m_ReferenceFilterUtility.LoadReferenceDependancies(deviceTypeRecovery.LoadReferenceInformation());

                            // Display the identification Information on the screen
                            m_ReferenceFilterUtility.PopulateIdentificationInformation();

                            // Get NCV & PIMC which will be used for command services
                            var ncvDisplayedValue = GetAttributeOfParameterFromLinkedConf("MCSP_DtmNCV", AttributePropertyProxy.PropertyType.Value)?.AsString();
                            // These displayed values are the ones written by UpdateDtmNcvValue and
                            // UpdateDtmPimcValue during import. If no import ran, they may be
                            // empty and the code lookups below get nothing to match.
                            var pimcDisplayedValue = GetAttributeOfParameterFromLinkedConf("MCSP_DtmPIMC", AttributePropertyProxy.PropertyType.Value)?.AsString();
                            // The RAM configuration attributes hold the enumerations of the newly
                            // loaded reference, so they are read only after
                            // LoadReferenceDependancies has run.
                            var ncvAttribute = ((CaBusinessPresenterUtility)ServiceBusinessPresenterUtility)?.GetAttributeFromRamConfiguration("NCV", AttributePropertyProxy.PropertyType.Value);
                            var pimcAttribute = ((CaBusinessPresenterUtility)ServiceBusinessPresenterUtility)?.GetAttributeFromRamConfiguration("PIMC", AttributePropertyProxy.PropertyType.Value);
                            // Convert the codes of NCV & PIMC to new codes
                            if (ncvAttribute != null && pimcAttribute != null)
                            {
                                // Two-step translation: the displayed text from the file is turned
                                // into an enumeration code, and that code is turned into the raw
                                // value the recovery service expects. A null at either step is
                                // passed on as null.
                                var ncvCode = (ncvAttribute as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(ncvDisplayedValue);
                                var newNcvCode = (ncvAttribute as IEnumerableAttribute)?.GetRawValueByCode(ncvCode);
                                var pimcCode = (pimcAttribute as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(pimcDisplayedValue);
                                var newPimcCode = (pimcAttribute as IEnumerableAttribute)?.GetRawValueByCode(pimcCode);
                                // Populate the info to command service
                                selectedReferenceData.Reference = dtmReference;
                                // The NCV and PIMC fields are filled together with the reference
                                // so the handler receives one complete description of the target
                                // device type.
                                selectedReferenceData.NCV = newNcvCode;
                                selectedReferenceData.PIMC = newPimcCode;
                                // Update the spare part info from service to the dtm
                                isDeviceTypeRecoveryCompleted = deviceTypeRecovery.PerformDeviceTypeRecovery(selectedReferenceData);
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                // Exception catched continuing the flow of process (or) else it'll throw error
            }
            finally
            {
                // Runs on success, failure and exception alike, so the wait dialog is never left
                // open.
                screenManager?.CloseWaitDialogBox();
            }
            
            // The warning is made visible only on success. The user-authentication checkbox is
            // checked only on failure, so it is always the inverse of the result.
            SetLinkedParamAttributeValue("MCSP_DtrWarningMessage", AttributePropertyProxy.PropertyType.IsVisible, isDeviceTypeRecoveryCompleted);
            SetLinkedParamAttributeValue("MCSP_DisableUserAuth", AttributePropertyProxy.PropertyType.CheckBoxChecked, !isDeviceTypeRecoveryCompleted);
            if (isDeviceTypeRecoveryCompleted)
            {
                // Set only on success and never cleared here, so an earlier success stays recorded
                // after a later failed attempt.
                m_IsDeviceTypeRecoveryCompleted = 1;
                SetLinkedParamAttributeValue("MCSP_DeviceTypeRecoveryDone", AttributePropertyProxy.PropertyType.IsVisible, true);
            }
        }

        /// <summary>
        /// Returns true only when UpdateDtmValues reports that the fields were updated.
        /// </summary>
        private bool ImportSparePartFile()
        {
            var isSparePartFileImported = false;

            // MCSP_ImportSparePartFile is checked at the end of every successful import, so a
            // checked box means earlier data would be overwritten and the user must confirm first.
            bool isRecallNeeded = GetAttributeOfParameterFromLinkedConf("MCSP_ImportSparePartFile",
                AttributePropertyProxy.PropertyType.CheckBoxChecked)?
                .AsBoolean() == true;
            if (isRecallNeeded)
            {
                var configuration = new MsgConf
                {
                    defaultResultButton = MsgBt.Yes,
                    buttonsList = MsgStyle.Yes_No,
                    iconType = MsgIco.Question,
                    title = QuaveVo.Properties.Resources.MCSP_ImportSparePartFile
                };

                // Any answer other than Yes, including a null result when FunctionsManagerBrick is
                // missing, leaves the result false.
                if (FunctionsManagerBrick?.DisplayMessageDialogBox(configuration, new List<string>() { QuaveVo.Properties.Resources.MCSP_ImportSparePartFileMessage }) == MsgBt.Yes)
                {
                    isSparePartFileImported = UpdateDtmValues();
                }
            }
            else
            {
                isSparePartFileImported = UpdateDtmValues(); // For first import
            }

            return isSparePartFileImported;
        }

        /// <summary>
        /// Opens a file dialog, verifies the selected file's signature, and on success deserializes
        /// it and fans the data out through the Update* helpers, visibility helpers and HMI
        /// messages. It returns true only when the file contains at least one spare-part entry.
        /// </summary>
        private bool UpdateDtmValues()
        {
            var isFieldUpdated = false;
            // Collects the values produced by the Update* helpers so the HMI can compare them with
            // the device values in the final message.
            var importedSparePartData = new ImportedSparePartData();
            // The dialog starts in the user's Desktop folder and offers the JSON filter.
            var result = FunctionsManagerBrick?.DisplayFileDialogBox(new GUILibraryInterfaces.DialogBox.FileDialogSettings("OpenFileDialog", Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "", GalneNo.Properties.Resource.JSON_FILTER, false));
            // The dialog result is expected as a two-element array: the dialog result code first,
            // then the settings object with the selected file. Any other shape is treated as
            // cancelled.
            if (result?.Length == 2 &&
                (CommonDtmShared.CommonEnums.DialogBoxResult)result[0] == CommonDtmShared.CommonEnums.DialogBoxResult.OK)
            {
                if (result[1]?.ToString() != null)
                {
                    try
                    {
                        // Handling of file integrity
                        var filePath = (result[1] as GUILibraryInterfaces.DialogBox.FileDialogSettings)?.SelectedFile;

                        // The path is stored before verification, so a file that fails
                        // verification still shows its path. A null path is stored as an empty
                        // string.
                        SetLinkedParamAttributeValue("MCSP_JsonFilePath", AttributePropertyProxy.PropertyType.Value, filePath ?? string.Empty);

                        // If the signing service is not registered, the file is never read and the
                        // method returns false without showing any message.
                        if (!string.IsNullOrEmpty(filePath) &&
                            kernel.ServicesManager.SynchronousServiceRegistered("SignAndVerifyDocumentService"))
                        {
                            var serviceResult = kernel.ServicesManager.ExecuteInternalService("SignAndVerifyDocumentService",
                                new object[] { "VerifyJsonConfigFile", filePath });

                            // The first result element is cast to bool. Importing continues only
                            // when the service confirms the file's integrity.
                            if (serviceResult != null && serviceResult.Length > 0 && (bool)serviceResult[0])
                            {
                                string jsonContent = File.ReadAllText(filePath);
                                // The raw JSON is kept in the configuration before
                                // deserialization, so it is stored even if parsing fails
                                // afterwards.
                                SetLinkedParamAttributeValue("MCSP_ManufacturingHmiJsonContent", AttributePropertyProxy.PropertyType.Value, jsonContent);
                                if (!string.IsNullOrEmpty(jsonContent))
                                {
                                    SetLinkedParamAttributeValue("MCSP_IsDataImportedFromMasterController", AttributePropertyProxy.PropertyType.IsVisible, true);
                                    // A malformed file throws here and is handled by the catch
                                    // below, which shows the manufacturing error message.
                                    var masterControllerSparePartDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(jsonContent);
                                    if (masterControllerSparePartDeserializedData != null &&
                                        masterControllerSparePartDeserializedData.SparePartData != null &&
                                        masterControllerSparePartDeserializedData.SparePartData.Count > 0)
                                    {
                                        // Arms the one-time "incompatible reference" message that
                                        // UpdateDtmReferenceValue shows and then clears. It must
                                        // be set before that call.
                                        m_IsWarningMessageDisplay = true;
                                        // The reference is rebuilt first because it validates the
                                        // reference and loads its dependencies, and later steps
                                        // read identification data from the reference filter
                                        // utility.
                                        importedSparePartData.DtmReferenceValue = UpdateDtmReferenceValue(masterControllerSparePartDeserializedData);
                                        importedSparePartData.NcvValue = UpdateDtmNcvValue(masterControllerSparePartDeserializedData);
                                        importedSparePartData.PimcValue = UpdateDtmPimcValue(masterControllerSparePartDeserializedData);
                                        importedSparePartData.SlotAValue = UpdateDtmSlotAValue(masterControllerSparePartDeserializedData);
                                        importedSparePartData.SlotBValue = UpdateDtmSlotBValue(masterControllerSparePartDeserializedData);
                                        importedSparePartData.OutputDisableValue = UpdateOutputDisableFunctionValue(masterControllerSparePartDeserializedData);
                                        // The firmware warning is decided from the VGP recorded in
                                        // the file, not from the reference just loaded.
                                        SetFirmwareCompatibilityState(masterControllerSparePartDeserializedData);
                                        WebServerSparePartContainerVisibility(true);
                                        ConfigurationFinalization.WebServerData webServerUserDetails = WebServerUserDetails(masterControllerSparePartDeserializedData);
                                        // The second element, true, is passed to the HMI together
                                        // with the web-server user details.
                                        SendInfoToHmi("MasterControllerWebServerData", new Object[] { webServerUserDetails, true });
                                        // Marks that an import has happened, so the next
                                        // ImportSparePartFile call asks for confirmation.
                                        SetLinkedParamAttributeValue("MCSP_ImportSparePartFile", AttributePropertyProxy.PropertyType.CheckBoxChecked, true);
                                        VisibilityBasedOnSlotsInfo();
                                        VisibilityBasedMacVariantInfo();
                                        // If InternalPlcVersion is missing, plcVersion is null and
                                        // the label ends with the resource text followed by a
                                        // trailing space.
                                        string plcVersion = masterControllerSparePartDeserializedData.InternalPlcVersion?.PlcM241Version;
                                        string expectedPlcFirmware = QuaveVo.Properties.Resources.MCSP_PlcEthLabel + " " + plcVersion;
                                        SetLinkedParamAttributeValue("MCSP_ImportEthFile", AttributePropertyProxy.PropertyType.LabelText, expectedPlcFirmware);
                                        ProfinetV2ContainerVisibility(true);
                                        UpdateButtonTextBasedOnEthernetDetails(true);
                                        SetLinkedParamAttributeValue("MCSP_HmiModel", AttributePropertyProxy.PropertyType.Value, "---");
                                        SetLinkedParamAttributeValue("MCSP_FwWarningMessage", AttributePropertyProxy.PropertyType.IsVisible, false);
                                        SendInfoToHmi("McspUpdateMasterControlGrid", GetMasterControlSoftwareVersionInfo());
                                        // Set before the final HMI message. An exception thrown by
                                        // that message is caught below but leaves the result true.
                                        isFieldUpdated = true;
                                        // Sent last so the HMI receives every value collected in
                                        // importedSparePartData above.
                                        SendInfoToHmi("CompareValuesAndHandleTextColor", importedSparePartData);
                                    }
                                    else
                                    {
                                        // Shown when the file deserializes to null or has an empty
                                        // SparePartData list. The result stays false.
                                        DisplayErrorMessage(QuaveVo.Properties.Resources.IPSP_ManufacturingErrorMessage);
                                    }
                                }
                            }
                            else
                            {
                                MsgConf scanFormConfig;
                                // Reached when verification returns false, an empty array or null.
                                // The file content is not read at all.
                                scanFormConfig = new MsgConf(MsgIco.Critical, MsgStyle.Ok, MsgBt.Yes, "Error");
                                List<string> scanFormMessage = new List<string>()
                                {
                                    QuaveVo.Properties.Resources.Messge_ManufactureHmiDataFileIntegrityFailed
                                };
                                _ = FunctionsManagerBrick?.DisplayMessageDialogBox(scanFormConfig, scanFormMessage);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Covers file reading, JSON parsing and any failure inside the Update*
                        // helpers.
                        DisplayErrorMessage(QuaveVo.Properties.Resources.IPSP_ManufacturingErrorMessage);
                    }
                }
            }

            return isFieldUpdated;
        }

        /// <summary>
        /// Works out the output-disable variant that the imported controller version implies,
        /// writes it and the drive's current STOM value to linked parameters, and returns the
        /// implied variant.
        /// </summary>
        private string UpdateOutputDisableFunctionValue(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            string code;
            // Remains "---" when the file reports FPGA_STO, because the drive value is read only
            // when FPGA_STO is absent.
            string driveMacVariant = "---";

            // Characters 1 to 3 of the FPGA string are parsed as a number. For example, a string
            // like "x2.05" gives "2.0", which parses to 2.0.
            var isValueNumber = double.TryParse(masterControllerSparePartDeserializedData?.MasterControllerVersion?.FPGA?.Substring(1, 3), out double fpgaVersion);

            // Firmware - Version containing field FPGA
            if (m_CurrentVgp >= 8 && masterControllerSparePartDeserializedData != null && masterControllerSparePartDeserializedData.MasterControllerVersion?.FPGA_STO != null)
            {
                // The FPGA_STO test applies only when m_CurrentVgp is 8 or more. On lower VGPs,
                // the FPGA number decides even if FPGA_STO is present.
                code = "---";
            }
            else if (isValueNumber && fpgaVersion >= 2.0)
            {
                // An FPGA of 2.0 or higher maps to the STO entry. Continuing the example, 2.0
                // lands here, while a parsed 1.9 or an unparsable string falls through to POD.
                code = (m_StomAttribute as IEnumerableAttribute)?.GetDisplayedValueFromCode("STO");
            }
            else
            {
                code = (m_StomAttribute as IEnumerableAttribute)?.GetDisplayedValueFromCode("POD");
            }

            // Drive value
            if (masterControllerSparePartDeserializedData == null || masterControllerSparePartDeserializedData.MasterControllerVersion?.FPGA_STO == null)
            {
                // Reads the drive's present STOM setting as displayed text for side-by-side
                // comparison with the value derived from the file.
                driveMacVariant = RamConfiguration?.GetParameter("STOM")?
                .GetAttribute(AttributePropertyProxy.PropertyType.Value)?.AsDisplayedValue();
            }

            SetLinkedParamAttributeValue("MCSP_DriveMacVariant", AttributePropertyProxy.PropertyType.Value, driveMacVariant ?? string.Empty);
            SetLinkedParamAttributeValue("MCSP_DtmMacVariant", AttributePropertyProxy.PropertyType.Value, code ?? string.Empty);

            // A null result from the enumeration lookup is returned as null, although the linked
            // parameter receives an empty string.
            return code;
        }

        /// <summary>
        /// Builds the composite device reference from the file's spare-part codes, substituting
        /// fixed values for fields that the current firmware does not support. It writes the result
        /// to MCSP_DtmReference and manages the reference warning.
        /// </summary>
        private string UpdateDtmReferenceValue(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            var referenceUpdated = string.Empty;
            // Becomes true when any of Cooling, Input Voltage, Output Voltage or Efficiency has to
            // be replaced by a firmware-compatible default.
            var isInvalidReferenceFromJsonProcess = false;

            try
            {
                if (masterControllerSparePartDeserializedData?.SparePartData != null)
                {
                    var firmware = string.Empty;
                    // The firmware key is the current VGP as text. If the VGP is not in
                    // m_FWVersion, TryGetValue sets firmware to null.
                    m_FWVersion.TryGetValue(m_CurrentVgp.ToString(), out firmware);

                    // Find returns the first entry with the code. A missing code makes .Value
                    // throw, which the outer catch turns into an empty result.
                    var pcn9Value = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PCN9").Value;
                    var pcn9DisplayedValue = GetDisplayedValue(pcn9Value);

                    var pcnAValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PCNA").Value;
                    var pcnADisplayedValue = GetDisplayedValue(pcnAValue);

                    var pcnBValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PCNB").Value;
                    var pcnBDisplayedValue = GetDisplayedValue(pcnBValue);

                    var pcnCValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PCNC").Value;
                    var pcnCDisplayedValue = GetDisplayedValue(pcnCValue);

                    // If PCN Code not available don't proceed as there is no reference value
                    if (pcn9DisplayedValue == null && pcnADisplayedValue == null
                        && pcnBDisplayedValue == null && pcnCDisplayedValue == null)
                    {
                        // Exits before the device service is called, returning null instead of an
                        // empty string.
                        return null;
                    }

                    // The four PCN displayed values, concatenated in this order, form the key
                    // passed to ValidateReference.
                    var primaryKeyOfReferenceDtm = pcn9DisplayedValue + pcnADisplayedValue
                        + pcnBDisplayedValue + pcnCDisplayedValue;

                    //Execute DtmReference command service
                    var deviceTypeRecovery = new DeviceTypeRecoveryHandler(kernel);
                    var firmwareVersion = deviceTypeRecovery.GetFirmwareVersion();
                    // Unlike DeviceTypeRecoveryFromService, this call does not check whether the
                    // service exists. Any failure is caught below.
                    var validateReferenceResult = m_SystemDeviceBrick.ExecuteSynchronousDeviceService("ValidateReference",
                        new object[] { primaryKeyOfReferenceDtm, firmwareVersion });

                    // Dependencies are reloaded only when the service returns data. The
                    // identification lookups below depend on what is loaded here.
                    if (validateReferenceResult != null && validateReferenceResult.Length > 0)
                    {
                        // Load the other related dependencies of the new reference and update the Dtm
                        m_ReferenceFilterUtility.LoadReferenceDependancies(deviceTypeRecovery.LoadReferenceInformation());

                        // Display the identification Information on the screen
                        m_ReferenceFilterUtility.PopulateIdentificationInformation();
                    }

                    // Fields without a firmware check, such as transformer rating, are mapped
                    // directly to their reference characters.
                    var pitpValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PITP").Value;
                    var transformerRatingReference = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Transformer Rating", pitpValue);

                    // PRT2 is read three times in this method and interpreted separately as
                    // Cooling, Efficiency and Special Design, so one code carries several
                    // reference fields.
                    var prt2CoolingValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PRT2").Value;
                    var coolingValue = m_ReferenceFilterUtility.GetIdentificationDisplayValue("Cooling", prt2CoolingValue);
                    // The Cooling value is resolved from its displayed text back to a key and
                    // value pair. The pair's key gives the reference character.
                    KeyValuePair<string, string> incomingCooling = (KeyValuePair<string, string>)m_ReferenceFilterUtility.GetIdentificationValueAndDisplayValue("Cooling", coolingValue);
                    var coolingReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Cooling", incomingCooling.Key);
                    // Validation to check incoming reference Prt2-Cooling field value exist to the current firmware
                    string incomingCoolingReferenceValue = string.Empty;
                    // Checks that the resolved Cooling reference exists for the current firmware.
                    // A null result means it is not supported.
                    object coolingReceiptInfo = m_ReferenceFilterUtility.GetIdentificationValueWithDisplayValue("Cooling", coolingReferenceValue, firmware);
                    if (coolingReceiptInfo == null)
                    {
                        // The incoming value is kept for the message reference shown to the user,
                        // while the DTM reference uses the substitute.
                        incomingCoolingReferenceValue = coolingReferenceValue;
                        isInvalidReferenceFromJsonProcess = true;
                        coolingReferenceValue = "A"; // Assigning A as constant value since its not compatible with current firmware version in DTM
                    }
                    else
                    {
                        // On success, the firmware-specific pair replaces the generic one, so the
                        // reference character follows the current firmware's table.
                        incomingCooling = (KeyValuePair<string, string>)coolingReceiptInfo;
                        coolingReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Cooling", incomingCooling.Key);
                    }

                    var pimvValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PIMV").Value;
                    // The raw PIMV text is looked up first, exactly as it appears in the file.
                    var inputVoltageDisplayValue = m_ReferenceFilterUtility.GetIdentificationValueAndDisplayValue("Input Voltage", pimvValue);
                    if (inputVoltageDisplayValue == null)
                    {
                        // Retries with the unit written differently. For example, "6.6 kV" becomes
                        // "6.6KV". If this lookup also fails, the unboxing cast below throws and
                        // the method returns an empty reference.
                        pimvValue = pimvValue.Replace(" kV", "KV");
                        inputVoltageDisplayValue = m_ReferenceFilterUtility.GetIdentificationValueAndDisplayValue("Input Voltage", pimvValue);
                    }
                    // The lookup returns a boxed key and value pair, so it is unboxed before use.
                    KeyValuePair<string, string> incomingInputVoltage = (KeyValuePair<string, string>)inputVoltageDisplayValue;
                    var inputVoltageReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Input Voltage", incomingInputVoltage.Key);
                    string incomingInputValueReferenceValue = string.Empty;
                    // Validation to check incoming reference Input Voltage value exist to the current firmware
                    object outputReceiptInfo = m_ReferenceFilterUtility.GetIdentificationValueWithDisplayValue("Input Voltage", inputVoltageReferenceValue, firmware);
                    // Same firmware check as for Cooling. An unsupported input voltage falls back
                    // to "24".
                    if (outputReceiptInfo == null)
                    {
                        incomingInputValueReferenceValue = inputVoltageReferenceValue;
                        isInvalidReferenceFromJsonProcess = true;
                        inputVoltageReferenceValue = "24"; // Assigning 24 as constant value since its not compatible with current firmware version in DTM
                    }
                    else
                    {
                        incomingInputVoltage = (KeyValuePair<string, string>)outputReceiptInfo;
                        inputVoltageReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Input Voltage", incomingInputVoltage.Key);
                    }

                    var vcalValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "VCAL").Value;
                    // Output Voltage repeats the Input Voltage pattern, including the unit-text
                    // retry and the "24" fallback.
                    var outputVoltageDisplayValue = m_ReferenceFilterUtility.GetIdentificationValueAndDisplayValue("Output Voltage", vcalValue);
                    if (outputVoltageDisplayValue == null)
                    {
                        vcalValue = vcalValue.Replace(" kV", "KV");
                        outputVoltageDisplayValue = m_ReferenceFilterUtility.GetIdentificationValueAndDisplayValue("Output Voltage", vcalValue);
                    }
                    KeyValuePair<string, string> incomingOutputVoltage = (KeyValuePair<string, string>)outputVoltageDisplayValue;
                    var outputVoltageReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Voltage", incomingOutputVoltage.Key);
                    string incomingOutputVoltageReferenceValue = string.Empty;
                    // Validation to check incoming reference Output Voltage value exist to the current firmware
                    outputReceiptInfo = m_ReferenceFilterUtility.GetIdentificationValueWithDisplayValue("Output Voltage", outputVoltageReferenceValue, firmware);
                    if (outputReceiptInfo == null)
                    {
                        incomingOutputVoltageReferenceValue = outputVoltageReferenceValue;
                        isInvalidReferenceFromJsonProcess = true;
                        outputVoltageReferenceValue = "24"; // Assigning 24 as constant value since its not compatible with current firmware version in DTM
                    }
                    else
                    {
                        incomingOutputVoltage = (KeyValuePair<string, string>)outputReceiptInfo;
                        outputVoltageReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Voltage", incomingOutputVoltage.Key);
                    }

                    // Power cell type, IP, output cells voltage, output cells current and output
                    // cells number are not checked against the firmware, so they are used as the
                    // file gives them.
                    var poctValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "POCT").Value;
                    var powerCellTypeReference = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Power Cell Variant", poctValue);

                    var prt2EfficiencyValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PRT2").Value;
                    // Efficiency repeats the Cooling pattern on the same PRT2 value, with "C" as
                    // the fallback.
                    var efficiencyValue = m_ReferenceFilterUtility.GetIdentificationDisplayValue("Efficiency", prt2EfficiencyValue);
                    KeyValuePair<string, string> incomingEfficiency = (KeyValuePair<string, string>)m_ReferenceFilterUtility.GetIdentificationValueAndDisplayValue("Efficiency", efficiencyValue);
                    var efficiencyReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Efficiency", incomingEfficiency.Key);
                    string incomingEfficiencyReferenceValue = string.Empty;
                    // Validation to check incoming reference Efficiency value exist to the current firmware
                    object efficiencyReceiptInfo = m_ReferenceFilterUtility.GetIdentificationValueWithDisplayValue("Efficiency", efficiencyReferenceValue, firmware);
                    if (efficiencyReceiptInfo == null)
                    {
                        incomingEfficiencyReferenceValue = efficiencyReferenceValue;
                        isInvalidReferenceFromJsonProcess = true;
                        efficiencyReferenceValue = "C"; // Assigning C as constant value since its not compatible with current firmware version in DTM
                    }
                    else
                    {
                        incomingEfficiency = (KeyValuePair<string, string>)efficiencyReceiptInfo;
                        efficiencyReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Efficiency", incomingEfficiency.Key);
                    }

                    var prtValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PRT").Value;
                    var ipPollutionReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("IP", prtValue);

                    var pocvValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "POCV").Value;
                    // Output cells voltage and current are resolved through the key and value
                    // pair. A failed lookup makes the unboxing throw and ends the method in the
                    // catch.
                    KeyValuePair<string, string> outputCellVoltage = (KeyValuePair<string, string>)m_ReferenceFilterUtility.GetIdentificationValueAndDisplayValue("Output Cells Voltage", pocvValue);
                    var outputCellVoltageReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Cells Voltage", outputCellVoltage.Key);

                    var poccValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "POCC").Value;
                    KeyValuePair<string, string> outputCellAmperage = (KeyValuePair<string, string>)m_ReferenceFilterUtility.GetIdentificationValueAndDisplayValue("Output Cells Current", poccValue);
                    var outputCellAmperageReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Cells Current", outputCellAmperage.Key);

                    var pocnValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "POCN").Value;
                    var pocnReferenceValue = m_ReferenceFilterUtility.GetIdentificationDisplayReferenceValue("Output Cells Number", pocnValue);
                    // Stays empty when SPN is missing or "0", so the reference then ends after the
                    // output cells number.
                    var expectPartNumber = string.Empty;

                    // Prt2 referencevalue (i.e) S or X PartNumber Char1
                    var spnValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "SPN").Value;
                    // A part number is appended only when SPN carries a non-zero value.
                    if (!string.IsNullOrEmpty(spnValue) && spnValue != "0")
                    {
                        var prt2SpecialDesignValue = masterControllerSparePartDeserializedData.SparePartData.Find(x => x.Code == "PRT2").Value;
                        // The Special Design reading of PRT2 selects the prefix letter. Any result
                        // other than "0" or "1" leaves no prefix, and only the padded number is
                        // appended.
                        var partNumberChar1 = m_ReferenceFilterUtility.GetIdentificationPrt2SpecialDesignValue("Special Design", prt2SpecialDesignValue);
                        switch (partNumberChar1)
                        {
                            case "0":
                                expectPartNumber = "S";
                                break;
                            case "1":
                                expectPartNumber = "X";
                                break;
                            default:
                                break;
                        }

                        // partNumber char2-char4
                        switch (spnValue.Length)
                        {
                            // SPN is left-padded to three characters. For example, "7" becomes
                            // "007", giving "S007" with an S prefix. Values of three or more
                            // characters are unchanged.
                            case 1:
                                spnValue = "00" + spnValue;
                                break;

                            case 2:
                                spnValue = "0" + spnValue;
                                break;
                        }
                        
                        expectPartNumber += spnValue;
                    }

                    //// Display warning message
                    if (isInvalidReferenceFromJsonProcess)
                    {
                        // The message is also shown when the reference comes from the file screen,
                        // flagged by HPSP_IsReferenceFromFile.
                        bool isReferenceFromFileScreen = GetAttributeOfParameterFromLinkedConf("HPSP_IsReferenceFromFile", AttributePropertyProxy.PropertyType.IsVisible)?.AsBoolean() == true;
                        if (m_IsWarningMessageDisplay || isReferenceFromFileScreen)
                        {
                            // Both triggers are cleared right after, so the message appears once
                            // per import or file-screen visit while the warning label stays
                            // visible.
                            DisplayInformationMessage(QuaveVo.Properties.Resources.MCSP_IncompatiableDeviceReferenceDetected, $"Incompatible device reference detected");
                            m_IsWarningMessageDisplay = false;
                            SetLinkedParamAttributeValue("HPSP_IsReferenceFromFile", AttributePropertyProxy.PropertyType.IsVisible, false);
                        }
                        SetLinkedParamAttributeValue("MCSP_ReferenceDtrWarningMessage",
                         AttributePropertyProxy.PropertyType.IsVisible, true);

                        //// This scenario where update DTM could be from dtrdone (or) import spare part cases, each dialog box reference should be displayed accordingly
                        //// If the dialog box is getting triggered from import spare part data then the incoming reference should be displayed as there is no dtr done
                        var cooling = string.IsNullOrEmpty(incomingCoolingReferenceValue) ? coolingReferenceValue : incomingCoolingReferenceValue;
                        // Where a substitution happened, the incoming value is used instead, so
                        // this reference reflects what the file contained rather than what the DTM
                        // will apply.
                        var inputVoltage = string.IsNullOrEmpty(incomingInputValueReferenceValue) ? inputVoltageReferenceValue : incomingInputValueReferenceValue;
                        var outputVoltage = string.IsNullOrEmpty(incomingOutputVoltageReferenceValue) ? outputVoltageReferenceValue : incomingOutputVoltageReferenceValue;
                        var efficiency = string.IsNullOrEmpty(incomingEfficiencyReferenceValue) ? efficiencyReferenceValue : incomingEfficiencyReferenceValue;

                        // Validity is checked on the incoming values here, and separately on the
                        // substituted values below.
                        if (IsReferenceValueValid(pcn9DisplayedValue, pcnADisplayedValue, pcnBDisplayedValue, pcnCDisplayedValue, transformerRatingReference, cooling, inputVoltage, outputVoltage, powerCellTypeReference, efficiency, ipPollutionReferenceValue, outputCellVoltageReferenceValue, outputCellAmperageReferenceValue, pocnReferenceValue))
                        {
                            // Stored in MCSP_ReferenceValueFromJsonFile only. For example, an
                            // unsupported cooling character appears here as read, while the DTM
                            // reference below uses "A".
                            var referenceValueImport = pcn9DisplayedValue + pcnADisplayedValue + pcnBDisplayedValue + pcnCDisplayedValue
                                + transformerRatingReference + cooling + inputVoltage
                                + outputVoltage + powerCellTypeReference + efficiency
                                + ipPollutionReferenceValue + outputCellVoltageReferenceValue + outputCellAmperageReferenceValue + pocnReferenceValue + expectPartNumber;

                            SetLinkedParamAttributeValue("MCSP_ReferenceValueFromJsonFile",
                            AttributePropertyProxy.PropertyType.Value, referenceValueImport);
                        }
                    }

                    // reference validation and updation
                    if (IsReferenceValueValid(pcn9DisplayedValue, pcnADisplayedValue, pcnBDisplayedValue, pcnCDisplayedValue, transformerRatingReference, coolingReferenceValue, inputVoltageReferenceValue, outputVoltageReferenceValue, powerCellTypeReference, efficiencyReferenceValue, ipPollutionReferenceValue, outputCellVoltageReferenceValue, outputCellAmperageReferenceValue, pocnReferenceValue))
                    {
                        // The DTM reference uses the firmware-compatible values and is appended
                        // only if all fourteen fields are non-empty. Otherwise the empty string is
                        // written below.
                        referenceUpdated = pcn9DisplayedValue + pcnADisplayedValue + pcnBDisplayedValue + pcnCDisplayedValue
                            + transformerRatingReference + coolingReferenceValue + inputVoltageReferenceValue
                            + outputVoltageReferenceValue + powerCellTypeReference + efficiencyReferenceValue
                            + ipPollutionReferenceValue + outputCellVoltageReferenceValue + outputCellAmperageReferenceValue + pocnReferenceValue + expectPartNumber;
                    }

                    // The warning is hidden only when no substitution happened. The DTR check
                    // below can make it visible again.
                    if (!isInvalidReferenceFromJsonProcess)
                    {
                        SetLinkedParamAttributeValue("MCSP_ReferenceDtrWarningMessage",
                         AttributePropertyProxy.PropertyType.IsVisible, false);
                    }

                    // Written even when empty, which clears any earlier reference.
                    SetLinkedParamAttributeValue("MCSP_DtmReference",
                    AttributePropertyProxy.PropertyType.Value, referenceUpdated);

                    // When a recovery was done with a reference from the file, the warning stays
                    // visible regardless of this import's outcome.
                    if (m_IsDtrDoneWithJsonReference)
                    {
                        SetLinkedParamAttributeValue("MCSP_ReferenceDtrWarningMessage",
                        AttributePropertyProxy.PropertyType.IsVisible, true);
                    }
                }
            }
            catch (System.Exception)
            {
                // Either spare part info doesn't have data or wrong json file is selected
            }
            // Any exception before the reference is composed returns the empty string and leaves
            // MCSP_DtmReference unchanged.
            return referenceUpdated;
        }

        private bool IsReferenceValueValid(string pcn9DisplayedValue, string pcnADisplayedValue, string pcnBDisplayedValue, string pcnCDisplayedValue, string pitpDisplayedValue, string prt2DisplayedValue, string pimvDisplayedValue, string vcalDisplayedValue, string poctDisplayedValue, string prt2EfficiencyDisplayedValue, string prtDisplayedValue, string pocvDisplayedValue, string poccDisplayedValue, string pocnDisplayedValue)
        {
            // All fourteen fields must be non-null and non-empty. The optional part-number suffix
            // is not part of the check.
            return !string.IsNullOrEmpty(pcn9DisplayedValue) &&
                   !string.IsNullOrEmpty(pcnADisplayedValue) && 
                   !string.IsNullOrEmpty(pcnBDisplayedValue) && 
                   !string.IsNullOrEmpty(pcnCDisplayedValue) &&  
                   !string.IsNullOrEmpty(pitpDisplayedValue) && 
                   !string.IsNullOrEmpty(prt2DisplayedValue) && 
                   !string.IsNullOrEmpty(pimvDisplayedValue) && 
                   !string.IsNullOrEmpty(vcalDisplayedValue) && 
                   !string.IsNullOrEmpty(poctDisplayedValue) && 
                   !string.IsNullOrEmpty(prt2EfficiencyDisplayedValue) &&
                   !string.IsNullOrEmpty(prtDisplayedValue) &&
                   !string.IsNullOrEmpty(pocvDisplayedValue) &&
                   !string.IsNullOrEmpty(poccDisplayedValue) &&
                   !string.IsNullOrEmpty(pocnDisplayedValue);
        }

        /// <summary>
        /// Treats the value as a decimal integer whose bytes are ASCII characters, most significant
        /// first. Zero bytes are skipped.
        /// </summary>
        private string GetDisplayedValue(string value)
        {
            // Convert.ToInt32 throws on text that is not a number and treats a null string as
            // zero. A zero value yields an empty string.
            byte[] bytes = BitConverter.GetBytes(Convert.ToInt32(value));
            // BitConverter gives low-order bytes first on a little-endian machine, so reversing
            // puts the high byte first. For example, 16706 is 0x4142, giving bytes 0x41 then 0x42,
            // which read as "AB".
            Array.Reverse(bytes);
            // Removes every zero byte, including padding, so shorter codes give shorter strings.
            byte[] arr = bytes.Where(b => b != 0x00).ToArray();
            return System.Text.Encoding.ASCII.GetString(arr);
        }

        /// <summary>
        /// Turns the file's O2CT value into an option-board long label for slot B and writes it to
        /// the linked parameter.
        /// </summary>
        private string UpdateDtmSlotBValue(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // "None" survives only if the attribute is missing or no code matches. A code absent
            // from m_OptionBoardLongLabel makes TryGetValue set this to null.
            string o2Module = "None";

            var o2Value = masterControllerSparePartDeserializedData?.SparePartData?.Find(x => x.Code == "O2CT").Value;
            var obIOAttribute = ((CaBusinessPresenterUtility)ServiceBusinessPresenterUtility)?
                               .GetAttributeFromRamConfiguration("O2CT", AttributePropertyProxy.PropertyType.Value) as IEnumerableAttribute;
            // If the RAM configuration has no O2CT enumeration, the linked parameter is not
            // written, and "None" is returned.
            if (obIOAttribute != null)
            {
                // The file holds the displayed text. It is converted to the enumeration code that
                // keys the long-label dictionary.
                var code = obIOAttribute.GetCodeValueFromDisplayedValue(o2Value);
                if (code != null)
                {
                    m_OptionBoardLongLabel.TryGetValue(code, out o2Module);
                }

                SetLinkedParamAttributeValue("MCSP_DtmSlotBModule", AttributePropertyProxy.PropertyType.Value, o2Module);
            }
            return o2Module;
        }

        private string UpdateDtmSlotAValue(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Mirrors UpdateDtmSlotBValue for slot A, using O1CT and MCSP_DtmSlotAModule with the
            // same "None" and null rules.
            string o1Module = "None";
            var o1Value = masterControllerSparePartDeserializedData?.SparePartData?.Find(x => x.Code == "O1CT").Value;
            var obIOAttribute = ((CaBusinessPresenterUtility)ServiceBusinessPresenterUtility)?
                                .GetAttributeFromRamConfiguration("O1CT", AttributePropertyProxy.PropertyType.Value) as IEnumerableAttribute;
            if (obIOAttribute != null)
            {
                var code = obIOAttribute.GetCodeValueFromDisplayedValue(o1Value);
                if (code != null)
                {
                    m_OptionBoardLongLabel.TryGetValue(code, out o1Module);
                }
                SetLinkedParamAttributeValue("MCSP_DtmSlotAModule", AttributePropertyProxy.PropertyType.Value, o1Module);
            }
            return o1Module;
        }

        private string UpdateDtmPimcValue(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // The raw PIMC text from the file is stored as is. DeviceTypeRecoveryFromService later
            // reads it back and converts it to a code.
            var pimcValue = masterControllerSparePartDeserializedData?.SparePartData?.Find(x => x.Code == "PIMC").Value;
            SetLinkedParamAttributeValue("MCSP_DtmPIMC", AttributePropertyProxy.PropertyType.Value, pimcValue ?? string.Empty);
            return pimcValue;
        }

        private string UpdateDtmNcvValue(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Same as PIMC: the stored NCV text is what DeviceTypeRecoveryFromService later
            // converts into the new reference's code.
            var ncvValue = masterControllerSparePartDeserializedData?.SparePartData?.Find(x => x.Code == "NCV").Value;
            SetLinkedParamAttributeValue("MCSP_DtmNCV", AttributePropertyProxy.PropertyType.Value, ncvValue ?? string.Empty);
            return ncvValue;
        }

        /// <summary>
        /// Firmware compatibility state
        /// </summary>
        /// <param name="masterControllerSparePartDeserializedData">Spare part details</param>
        private void SetFirmwareCompatibilityState(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Without file data or a system device, the warning is simply hidden.
            if (masterControllerSparePartDeserializedData == null || SystemDevice == null)
            {
                SetLinkedParamAttributeValue("MCSP_FirmwareCompatibleWarning",
                                       AttributePropertyProxy.PropertyType.IsVisible, false);
                return;
            }
            // The VGP version in the file is compared with the device's list of supported VGP
            // values, read from the attribute path below.
            var vgpVersion = masterControllerSparePartDeserializedData?.MasterControllerVersion?.VGP_Version;

            // Get attributes for comparison
            var supportedVgpAttribute = ((DeviceBrick)SystemDevice)?.ParametersManager.GetAttribute("MDL#Topology|CFG#System_Temp|" +
                "CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_VGP|PPT#SupportedValues");

            // The warning's visibility is exactly the value returned by IsVgpVersionSupported.
            SetLinkedParamAttributeValue("MCSP_FirmwareCompatibleWarning",
                AttributePropertyProxy.PropertyType.IsVisible, IsVgpVersionSupported(vgpVersion, supportedVgpAttribute));
        }

        /// <summary>
        /// Returns true only when the file's VGP is non-empty, the supported list is available, and
        /// the list does not contain the VGP. In every other case it returns false, which hides the
        /// warning.
        /// </summary>
        private bool IsVgpVersionSupported(string vgpVersionFromJson, IAttribute supportedVgpAttribute)
        {
            if (!string.IsNullOrEmpty(vgpVersionFromJson))
            {
                // The attribute's value must be a List<string>. Any other type is treated as no
                // list.
                var versionList = supportedVgpAttribute?.AsObject() as List<string>;
                if (versionList != null)
                {
                    // The match is an exact, case-sensitive string comparison.
                    return !versionList.Contains(vgpVersionFromJson);
                }
            }
            // An empty VGP or an unreadable list hides the warning rather than showing it.
            return false;
        }
    }
}
