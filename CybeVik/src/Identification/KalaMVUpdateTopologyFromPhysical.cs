/*
 * Reads a connected drive's identity over the active protocol and writes it into the topology
 * model's identification parameter. UpdateTopologyData is the entry point. When the topology does
 * not already match, it first runs TestType to check the device type. It then chooses which
 * identification parameter to fill, connects, and runs a chain of readers. Each reader decodes the
 * bytes from a ReadObjects call and stores the values through UpdateInformationToProject. After a
 * step fails, the later result-checked steps are skipped. Readers share state in fields: the
 * target parameter, the option-board types, PRTValue and the currentValues dictionary, so their
 * order matters.
 */
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DD.SysDev.Environment;
using DD.SysDev.System;
using DriveTransportServices.DriveTransportTypes;
using KalaMVDtmKernelPanels.TopologyPanel;
using CybeVik.Common;
using CybeVik.Properties;
using CybeVik.src.ServiceHelper;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using Protocols.Valorizations.Protocols;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using IProtocolsManager = Protocols.Valorizations.Protocols.IProtocolsManager;

namespace CybeVik.Identification
{
    ///<summary>
	/// "UpdateTopologyFromPhysical" service
	///</summary>
    [DefaultServiceAttribute(true)]
    public class KalaMVUpdateTopologyFromPhysical : UpdateTopologyFromPhysical
    {
        #region Constants

        /// <summary>
        /// Attribute names written under the identification parameter. UpdateInformationToProject
        /// drops a write without error when no attribute has the name.
        /// </summary>
        private const string ATTRIBUTE_DRIVE_VERSION = "Drive_Firmware Version";
        private const string ATTRIBUTE_DRIVE_REFERENCE = "Drive_Reference";
        private const string ATTRIBUTE_DRIVE_DISPLAYED_REFERENCE = "Drive_Displayed Reference";
        private const string ATTRIBUTE_DRIVE_VENDOR_NAME = "Drive_VendorName";
        private const string ATTRIBUTE_DRIVE_SERIAL_NUMBER = "Drive_Product serial number";
        private const string ATTRIBUTE_DRIVE_VGP = "Drive_VGP";
        private const string ATTRIBUTE_DRIVE_C1CT = "Drive_C1CT";
        private const string ATTRIBUTE_C1CT = "C1CT";
        private const string ATTRIBUTE_FAMILY = "Drive_Family";
        private const string MODEL_PATH = "{0}#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string DEVICE_PARAMETERS = "DeviceParameters";
        private const string RAM_CONFIGURATION = "RAM";
        private const string VALUE_ATTRIBUTE = "Value";
        /// <summary>
        /// Written in UpdateTopologyData from parameter address 3009 and read by
        /// UpdateDeviceCharacteristics for the IP lookup and the Drive_PRT attribute. It stays 0
        /// until that read happens.
        /// </summary>
        private ushort PRTValue = 0;
        /// <summary>
        /// Written in UpdateTopologyData from parameter address 2032. The shown code does not read
        /// it back.
        /// </summary>
        private ushort PWVUValue = 0;

        /// <summary>
        /// Path into the extra-data parameter model. UpdateSparePartManagement reads this flag and
        /// sets it to true once it has shown the unknown-reference error.
        /// </summary>
        private const string ServiceSparepartManagementPath = @"MDL#Environment|CFG#DeviceStates|PRM#IsServiceSparepartManagement|ATB#value";

        /// <summary>
        /// Path string for the device name attribute in the environment model.
        /// </summary>
        private const string DEVICE_NAME_PATH = "MDL#Environment|CFG#ProjectInformation|ATB#DeviceName";
        /// <summary>
        /// The owning brick cast to SystemDeviceBrick. It is null when the owner is some other
        /// IDeviceBrick, and it is handed to TopologyInformationDataHandler.
        /// </summary>
        private readonly SystemDeviceBrick m_SystemDeviceBrick;

        /// <summary>
        /// Boolean attribute in the extra-data model. UpdateDownGradeComAndMode sets it to true,
        /// and GetDeviceVGPInformation skips its VGP read while it is true.
        /// </summary>
        private const string DOWNGRADEDCOMPATH = @"MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedCom|ATB#value";

        //Read Objects
        private const string ReadObjectsActionID = "ReadObjects";

        // VGP
        private const string SupportedVgp = @"MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_VGP|PPT#SupportedValues";

        //Drive support mode
        private const string DriveSupMode = "DRIVE_SUP";

        //Downgrade reference mode path
        private const string Downgradedmodepath = @"MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedMode|ATB#value";

        /// <summary>
        /// Element id of the extra-data ParametersManagerBrick. It is looked up each time it is
        /// needed instead of being cached.
        /// </summary>
        private const string Extradatapm = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        #endregion Constants

        /// <summary>
        /// Initializes a new instance of the UpdateTopologyFromPhysical class.
        /// </summary>
        public KalaMVUpdateTopologyFromPhysical(IDeviceBrick serviceOwner) : base("UpdateTopologyFromPhysical", serviceOwner)
        {
            // Several later members depend on _deviceBrick: TestType, UpdateSparePartManagement,
            // GetParameterValue and UpdateDownGradeComAndMode.
            _deviceBrick = serviceOwner;
            // Drive type pattern. TestType matches it against the characters rebuilt from the
            // first two compatibility words.
            regularExpForDeviceType = new Regex("ATV6.*");
            // Helper that reads compatibility data and parameters. It also decodes identification
            // fields and fills the communication details.
            identificationTools = new IdentificationTools(_deviceBrick, kernel);
            m_SystemDeviceBrick = serviceOwner as SystemDeviceBrick;
            // The recovery-mode flag is read once at construction. Later changes to the attribute
            // have no effect on this instance, and TestType's leniency depends on it.
            _isDtrModeEnabled = systemDevice.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#DeviceRecoveryMode").AsBoolean();
        }

        /// <summary>
        /// Identification parameter that every UpdateInformationToProject and
        /// GetIdentificationInformation call acts on. UpdateTopologyData sets it before any reader
        /// runs. While it is null, writes are dropped and reads return an empty string.
        /// </summary>
        private IParameter identificationParamter;

        private IDeviceBrick _deviceBrick;
        private IdentificationTools identificationTools;
        private Regex regularExpForDeviceType;
        /// <summary>
        /// Option board type codes for slots 138 and 139, set by GetOptionBoardInformation. They
        /// must be filled before GetCommunicationDetails and UpdateCurrentParamValues, which pick
        /// fieldbus addresses by board type.
        /// </summary>
        private short O1ctType = 0;
        private short O2ctType = 0;
        /// <summary>
        /// Attribute name to value pairs for the communication details. The methods here add a key
        /// only when it is absent, so an existing value wins over later ones. identificationTools
        /// gets the dictionary by ref, and UpdateCommunicationDetailsToTopologyModel writes every
        /// entry to the model.
        /// </summary>
        private Dictionary<string, string> currentValues = new Dictionary<string, string>();
        private bool _isDtrModeEnabled;
        /// <summary>
        /// Root string passed as the payload of the OnParameterChanged event raised by
        /// NotifyToFDTOnParameterChanged.
        /// </summary>
        private const string ON_PARAMETER_CHANGED_ROOT = "<OnParameterChanged/>";

        private ushort commProtocol = 100;

        /// <summary>
        /// Downgrade com and mode 
        /// </summary>
        private void UpdateDownGradeComAndMode(ushort[] driveCompatData)
        {
            // The highest value in the model's list of supported VGP values, which starts at 0.
            // Entries that fail ushort.TryParse count as 0, so with no list any nonzero drive
            // value triggers the downgrade.
            ushort vgp = 0;
            IAttribute attribute = _deviceBrick?.ParametersManager?.GetAttribute(SupportedVgp);
            if (_deviceBrick != null && attribute != null)
            {
                // The SupportedValues property must hold a List<string>. Any other type makes this
                // cast throw, and UpdateTopologyData's catch then ends the sequence.
                foreach (string value in (List<string>)attribute.AsObject())
                {
                    ushort gp;
                    ushort.TryParse(value, out gp);
                    if (gp > vgp)
                    {
                        vgp = gp;
                    }
                }
            }

            // Index 7 of the compatibility data is the drive's VGP level. Example: supported
            // values "3" and "5" give vgp 5, so a drive reporting 6 switches both attributes while
            // a drive reporting 5 leaves them unchanged.
            if (vgp < driveCompatData[7])
            {
                ParametersManagerBrick pm = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(Extradatapm);
                if (pm != null)
                {
                    // Sets DowngradedCom to true, then sets the downgraded mode to "DRIVE_SUP".
                    // Nothing is changed when the extra-data brick is missing.
                    IAttribute workInDowngradedMode = (IAttribute)pm.GetElement(DOWNGRADEDCOMPATH);

                    workInDowngradedMode.ChangeFrom(this, true);

                    IAttribute downGradeMode = (IAttribute)pm.GetElement(Downgradedmodepath);

                    downGradeMode.ChangeFromString(this, DriveSupMode);
                }
            }
        }

        /// <summary>
        /// Returns true only when every result-checked step succeeds. The VGP read and the device
        /// characteristics update run without affecting the result.
        /// </summary>
        public override bool UpdateTopologyData(object[] updateTopoArguments)
        {
            bool operationSucceeded = false;

            // The type check runs only when the topology does not match. A mismatching, unreadable
            // or non-VGP drive is reported and rejected before any model write.
            if (!IsTopologyMatch && !TestType())
            {
                kernel.ServicesManager.NotifyError(ErrorLevel.Error, Resources.DTM_DEVICE_TYPE_MISMATCH);
                return false;
            }
            
            // A mismatched topology is identified into the Drive_Temp configuration, and a
            // matching one refreshes Drive_Current.
            bool refreshTopologyData = !IsTopologyMatch;
            if (refreshTopologyData)
            {
                identificationParamter = parametersManager.GetElement("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification") as IParameter;
            }
            else
            {
                identificationParamter = parametersManager.GetElement("MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification") as IParameter;
            }
            
            // Any exception ends the sequence and is swallowed. The method then returns false.
            try
            {
                // Connection happens only when an active protocol exists. The finally block
                // applies the same test, so every Connect here has a matching Disconnect.
                if (protocolsManager != null && protocolsManager.GetActiveProtocol() != null)
                {
                    protocolsManager.Connect();
                }

                //Updating Spare part Management to modle
                UpdateSparePartManagement();

                //Getting the drive supported compatibility data
                ushort[] driveCompatibilityDatas = identificationTools.GetDriveCompatibilityDatas();

                 //Downgrade com and mode
                UpdateDownGradeComAndMode(driveCompatibilityDatas);

                // Address 2032 is stored in PWVUValue and address 3009 in PRTValue. PRTValue is
                // the one UpdateDeviceCharacteristics later uses.
                ushort prtAddress = 2032;
                PWVUValue = identificationTools.ReadParameterValue(prtAddress);

                ushort pwvuAddress = 3009;
                PRTValue = identificationTools.ReadParameterValue(pwvuAddress);
                operationSucceeded = GetControlBoardInformation();
                if (operationSucceeded)
                {
                    operationSucceeded = GetDeviceInfo();
                }

                if (operationSucceeded)
                {
                    operationSucceeded = GetDriveProductIdentification();
                }

                if (operationSucceeded)
                {
                    // Its result is not checked, so a failed or skipped VGP read does not stop
                    // identification. refreshTopologyData is passed in but not used inside.
                    GetDeviceVGPInformation(refreshTopologyData);
                }

                if (operationSucceeded)
                {
                    operationSucceeded = GetPowerBoardInformation();
                }

                if (operationSucceeded)
                {
                    // Slots 138 and 139 are read one after the other. Each call sets O1ctType or
                    // O2ctType, which GetCommunicationDetails needs later.
                    operationSucceeded = GetOptionBoardInformation(138);
                }

                if (operationSucceeded)
                {
                    operationSucceeded = GetOptionBoardInformation(139);
                }

                if (operationSucceeded)
                {
                    // Runs after GetDriveProductIdentification because it reads back the
                    // Drive_PRT2, Drive_POCT and other attributes that method wrote.
                    UpdateDeviceCharacteristics();
                }

                if (operationSucceeded)
                {
                    TopologyInformationDataHandler topologyInformationDataHandler = new TopologyInformationDataHandler(m_SystemDeviceBrick);
                    // Both calls must return true. The && short-circuit skips the STOM update when
                    // the device name update fails.
                    operationSucceeded = topologyInformationDataHandler.UpdateDeviceNameToModel() &&
                                         topologyInformationDataHandler.UpdateStomValueFromDriveToModel();
                }

                if (operationSucceeded)
                {
                    operationSucceeded = GetCommunicationDetails();
                }

                if (operationSucceeded)
                {
                    operationSucceeded = GetCabinetIdentification();
                }

                if (operationSucceeded)
                {
                    // Element 9 of the compatibility data is written to both the model and the
                    // project only when it equals 0x694B. Any exception in the two writes is
                    // swallowed so the sequence still counts as successful.
                    const ushort C1CT = 9;
                    if (driveCompatibilityDatas[C1CT] == 0x694B)
                    {
                        try
                        {
                            identificationTools.UpdateValueInModel(ATTRIBUTE_C1CT, driveCompatibilityDatas[C1CT]);
                            UpdateInformationToProject(ATTRIBUTE_DRIVE_C1CT, driveCompatibilityDatas[C1CT]);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Every exception in the sequence ends up here. The caller sees false with no
                // error notice from this method.
                operationSucceeded = false;
            }
            finally
            {
                if (protocolsManager != null && protocolsManager.GetActiveProtocol() != null)
                {
                    protocolsManager.Disconnect();
                }
            }

            return operationSucceeded;
        }

        /// <summary>
        /// Returns true when the drive may be identified and false after raising an error notice.
        /// The checks are skipped or relaxed in recovery mode.
        /// </summary>
        private bool TestType()
        {
            string driveType = string.Empty;
            bool isVgp = false;

            ushort[] driveCompatibilityDatas = null;
            try
            {
                if (_deviceBrick.ProtocolsManager != null && _deviceBrick.ProtocolsManager.GetActiveProtocol() != null)
                {
                    _deviceBrick.ProtocolsManager.Connect();
                    // Compatibility data is read only when there is an active protocol. Without
                    // one the array stays null and the method falls through to the final check,
                    // which fails because driveType is empty.
                    driveCompatibilityDatas = identificationTools.GetDriveCompatibilityDatas();
                }
                // At least four words are required. Words 0 and 1 become the type string, and word
                // 9 is checked only when the array has more than nine elements.
                if (driveCompatibilityDatas != null && driveCompatibilityDatas.Length > 3)
                {
                    for (ushort index = 0; index < 2; index++)
                    {
                        // Each word is turned into hex and then into characters, one per hex pair.
                        // Example: 0x4142 gives "4142", then "AB".
                        driveType += ConvertHexStringToString(driveCompatibilityDatas[index].ToString("X"));
                        // VGP is accepted when word 9 is 0x4B or 0x694B. The assignment does not
                        // depend on the loop index, so the value from the last pass stands.
                        isVgp = (driveCompatibilityDatas.Length > 9 && ((driveCompatibilityDatas[9] == 0x4B) || (driveCompatibilityDatas[9] == 0x694B)));
                    }

                    // In recovery mode a drive whose type does not match the pattern is accepted
                    // at once. The finally block still disconnects.
                    if (_isDtrModeEnabled)
                    {
                        if (!regularExpForDeviceType.IsMatch(driveType))
                        {
                            return true;
                        }
                    }
                }
            }
            catch
            {
                // On a failed read or conversion, recovery mode accepts the drive without notice.
                // Otherwise REF_UNREADABLE is reported and false is returned.
                if (!_isDtrModeEnabled)
                {
                    kernel.ServicesManager.NotifyError(ErrorLevel.Error, Resources.REF_UNREADABLE);
                    return false;
                }
                else
                    return true;
            }
            finally
            {
                if (_deviceBrick.ProtocolsManager != null && _deviceBrick.ProtocolsManager.GetActiveProtocol() != null)
                {
                    _deviceBrick.ProtocolsManager.Disconnect();
                }
            }

            // Outside the early returns, acceptance needs both the pattern match and the VGP
            // marker. In recovery mode a matching type without the marker is still rejected here.
            if (regularExpForDeviceType.IsMatch(driveType) && (isVgp))
            {
                return true;
            }

            kernel.ServicesManager.NotifyError(ErrorLevel.Error, Resources.REF_UNREADABLE);
            return false;
        }

        /// <summary>
        /// Reads object 1 as an ASCII reference and asks IdentificationUtility whether it is
        /// compatible. For an incompatible reference it reports REF_UNKNOWN and raises the
        /// spare-part flag, but only when the flag exists and is still false. Later calls skip the
        /// notice while the flag stays true. A failed read leaves the reference empty, and the
        /// empty string is what gets checked.
        /// </summary>
        private void UpdateSparePartManagement()
        {
            string driveType = string.Empty;

            object[] preparedArgs0 = new object[] { (ushort)1 };
            object[] result0 = _deviceBrick.ProtocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs0);
            if (result0 != null && result0.Length == 2 && result0[0] is bool && result0[1] is ReadObjectResult[])
            {
                ReadObjectResult[] productCodeResults = result0[1] as ReadObjectResult[];
                if (productCodeResults != null && productCodeResults.Length == 1 && productCodeResults[0].value != null && productCodeResults[0].value.Length != 0)
                {
                    driveType = System.Text.Encoding.ASCII.GetString(productCodeResults[0].value);
                }
            }
            IdentificationUtility identificationUtility = new IdentificationUtility(this.kernel);
            if (!identificationUtility.CheckForReferenceCompatibility(driveType))
            {
                ParametersManagerBrick pm = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(Extradatapm);
                if (pm != null)
                {
                    IAttribute m_ServiceSparepartManagementPath = pm.GetElement(ServiceSparepartManagementPath) as IAttribute;


                    if (m_ServiceSparepartManagementPath != null && !m_ServiceSparepartManagementPath.AsBoolean())
                    {
                        kernel.ServicesManager.NotifyError(ErrorLevel.Error, string.Format(Resources.REF_UNKNOWN, driveType));

                        // This inner test always passes because the outer condition already
                        // ensured the attribute is not null.
                        if (m_ServiceSparepartManagementPath != null)
                        {
                            m_ServiceSparepartManagementPath.ChangeFrom(this, true, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns each pair of hex digits into one character. An input of odd length makes the last
        /// Substring(0, 2) throw, and a null input throws on Length.
        /// </summary>
        public string ConvertHexStringToString(string hexStr)
        {
            string result = "";
            while (hexStr.Length > 0)
            {
                result += Convert.ToChar(Convert.ToUInt32(hexStr.Substring(0, 2), 16)).ToString();
                hexStr = hexStr.Substring(2, hexStr.Length - 2);
            }
            return result;
        }

        /// <summary>
        /// Reads one parameter with the ReadParamsNonCons service and returns it as a ushort. It
        /// returns 0 when the reply is missing, malformed or holds more than one value. The local
        /// PRTValue hides the field of the same name.
        /// </summary>
        private ushort GetParameterValue(ushort ParamAddress)
        {
            ushort PRTValue = 0;
            object[] preparedArgs = new object[] { ParamAddress };

            object[] result = _deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadParamsNonCons", preparedArgs);
            // Index 1 is read after only checking Length != 0, so a one-element reply throws
            // IndexOutOfRangeException instead of returning 0.
            if (result != null && result.Length != 0 && result[0] is bool && result[1] is ReadParamResult[])
            {
                DriveTransportServices.DriveTransportTypes.ReadParamResult[] nonConsecutiveParameterValues = (DriveTransportServices.DriveTransportTypes.ReadParamResult[])result[1];
                if (nonConsecutiveParameterValues != null && nonConsecutiveParameterValues.Length == 1)
                {
                    PRTValue = Convert.ToUInt16(nonConsecutiveParameterValues[0].value);
                }
            }
            return PRTValue;
        }

        private void GetDeviceVGPInformation(bool refreshTopologyData)
        {
            // The read is skipped in downgraded communication, which UpdateDownGradeComAndMode may
            // have just set. A missing extra-data brick or attribute makes this line throw.
            if (!((IAttribute)(kernel.ElementsProvider.GetElement<ParametersManagerBrick>(Extradatapm).GetElement(DOWNGRADEDCOMPATH))).AsBoolean())
            {
                object[] preparedArgs = new object[] { (ushort)129 };
                object[] result = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs);
                if (result != null && result.Length == 2 && result[0] is bool && result[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
                {
                    DriveTransportServices.DriveTransportTypes.ReadObjectResult[] readObjectResults = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result[1];
                    if (readObjectResults != null && readObjectResults.Length == 1)
                    {
                        // The first two bytes of object 129 form a big-endian signed VGP value.
                        // Example: bytes 0x00, 0x05 give 5, and 0xFF, 0xFF give -1. A value
                        // shorter than two bytes throws.
                        byte[] value = (byte[])readObjectResults[0].value;
                        Int16 drivevgpValue = unchecked((Int16)ConvertToInt(new byte[] { value[0], value[1] }));


                        UpdateInformationToProject(ATTRIBUTE_DRIVE_VGP, drivevgpValue);
                    }
                }
            }
        }

        /// <summary>
        /// Combines two bytes big-endian: the first is the high byte and the second the low byte.
        /// Example: {0x01, 0x02} gives 0x0102 = 258. The result ranges from 0 to 65535 and callers
        /// cast it to Int16 unchecked.
        /// </summary>
        public int ConvertToInt(byte[] inTwoBytePassword)
        {
            byte lowerByte = inTwoBytePassword[0];
            int upperByte = inTwoBytePassword[1];
            return (lowerByte << 8) + upperByte;
        }

        /// <summary>
        /// Updates the device characteristics.
        /// </summary>
        private void UpdateDeviceCharacteristics()
        {
            // The family is written as "Standard" every time, before the reference file is read.
            UpdateInformationToProject(ATTRIBUTE_FAMILY, "Standard");

            if (kernel != null)
            {
                string filePath;
                // When the data folder is zipped, the identification file is first extracted to
                // isolated storage and the first returned path is used. Otherwise the absolute
                // data path is used directly.
                if (kernel != null && kernel.FilesManager.DataFolderZipped) { filePath = kernel.FilesManager.ExtractFileToIsoLatedStorage(@"data\TopologyFiles\IdentificationParameters")[0].ToString(); }
                else { filePath = kernel.GetFullAbsoluteDataPath(null, @"data\TopologyFiles\IdentificationParameters"); }

                ReferenceFilterUtility referenceUtility = new ReferenceFilterUtility();
                // Every display value below depends on this load. When it fails, only the family
                // attribute has been written.
                if (referenceUtility.LoadReferenceDependancies(filePath))
                {
                    referenceUtility.PopulateIdentificationInformation();


                    // PRTValue is the ushort read from address 3009 in UpdateTopologyData. Its
                    // decimal string is the lookup key for the IP display value, and the raw
                    // number is stored as Drive_PRT.
                    string ipValue = referenceUtility.GetIdentificationDisplayValue("IP", PRTValue.ToString());
                    UpdateInformationToProject("Drive_IP", ipValue);

                    UpdateInformationToProject("Drive_PRT", PRTValue);


                    // The same Drive_PRT2 attribute value is the key for both the cooling type and
                    // the efficiency lookups.
                    string coolingType = referenceUtility.GetIdentificationDisplayValue("Cooling", GetIdentificationInformation("Drive_PRT2"));
                    UpdateInformationToProject("Drive_CoolingType", coolingType);

                    string efficiency = referenceUtility.GetIdentificationDisplayValue("Efficiency", GetIdentificationInformation("Drive_PRT2"));
                    UpdateInformationToProject("Drive_Efficiency", efficiency);

                    string powerCellVariant = referenceUtility.GetIdentificationDisplayValue("Power Cell Variant", GetIdentificationInformation("Drive_POCT"));
                    UpdateInformationToProject("Drive_PowerCellVariant", powerCellVariant);

                    string inputVoltage = referenceUtility.GetIdentificationDisplayValue("Input Voltage", GetIdentificationInformation("Drive_PIMV"));
                    UpdateInformationToProject("Drive_InputVoltage", inputVoltage);

                    string transformerRating = referenceUtility.GetIdentificationDisplayValue("Transformer Rating", GetIdentificationInformation("Drive_PITP"));
                    UpdateInformationToProject("Drive_TransformerRating", transformerRating);

                    string outputVoltage = referenceUtility.GetIdentificationDisplayValue("Output Voltage", GetIdentificationInformation("Drive_VCAL"));
                    UpdateInformationToProject("Drive_OutputVoltage", outputVoltage);

                    string powerCellNumber = referenceUtility.GetIdentificationDisplayValue("Output Cells Number", GetIdentificationInformation("Drive_POCN"));
                    UpdateInformationToProject("Drive_PowerCellNumber", powerCellNumber);

                    string powerCellVoltage = referenceUtility.GetIdentificationDisplayValue("Output Cells Voltage", GetIdentificationInformation("Drive_POCV"));
                    UpdateInformationToProject("Drive_PowerCellVoltage", powerCellVoltage);

                    string powerCellCurrent = referenceUtility.GetIdentificationDisplayValue("Output Cells Current", GetIdentificationInformation("Drive_POCC"));
                    UpdateInformationToProject("Drive_PowerCellCurrent", powerCellCurrent);

                    string inputCurrentRating = referenceUtility.GetIdentificationDisplayValue("Input Current Rating", GetIdentificationInformation("Drive_PIMC"));
                    UpdateInformationToProject("Drive_InputCurrentRating", inputCurrentRating);

                    // The nominal rating uses a separate lookup keyed only by the Drive_NCV value
                    // that GetDriveProductIdentification stored.
                    string nominalRating = referenceUtility.GetIdentificationValueForNcvDisplayValue(GetIdentificationInformation("Drive_NCV"));
                    UpdateInformationToProject("Drive_NominalRating", nominalRating);
                }
            }
        }

        /// <summary>
        /// Gets the vendor name and reference of the drive.
        /// </summary>
        /// <returns></returns>
        private bool GetDeviceInfo()
        {
            bool operationSucceeded = false;

            // Vendor name and product code are requested in one call. The reply must hold exactly
            // two results in that order.
            object[] preparedArgs1 = new object[] { (ushort)Enums.IdentityObjectIdsToRead.VENDOR_NAME, (ushort)Enums.IdentityObjectIdsToRead.PRODUCT_CODE };
            object[] result1 = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs1);
            if (result1 != null && result1.Length == 2 && result1[0] is bool && result1[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
            {
                Trace.WriteLine("devtrace :identityobjectIds result is ok");
                DriveTransportServices.DriveTransportTypes.ReadObjectResult[] identityReslt = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result1[1];
                if (identityReslt != null && identityReslt.Length == 2)
                {
                    UpdateVendorName(identityReslt[0]);
                    UpdateReference(identityReslt[1]);
                    operationSucceeded = true;

                }
            }

            // This trace line is written on every path, including after a successful read.
            Trace.WriteLine("devtrace :identityobjectIds result is nok");
            return operationSucceeded;
        }

        /// <summary>
        /// Decodes the product code as ASCII and removes a trailing ordering suffix before storing
        /// it. Example: "REF123X2" becomes "REF123" and "REF123X" becomes "REF123". The
        /// two-character X1..X5 forms are tested first so that the final digit is not left behind.
        /// An empty or null value writes nothing.
        /// </summary>
        private void UpdateReference(DriveTransportServices.DriveTransportTypes.ReadObjectResult productCodeResult)
        {
            if (productCodeResult.value != null && productCodeResult.value.Length != 0)
            {
                string driveType = System.Text.Encoding.ASCII.GetString(productCodeResult.value);
                if (driveType.EndsWith("X1") || driveType.EndsWith("X2") || driveType.EndsWith("X3") || driveType.EndsWith("X4") || driveType.EndsWith("X5"))
                {
                    driveType = driveType.Remove(driveType.Length - 2);
                }
                else if (driveType.EndsWith("X"))
                {
                    driveType = driveType.Remove(driveType.Length - 1);
                }

                UpdateInformationToProject(ATTRIBUTE_DRIVE_REFERENCE, driveType);
                // The displayed reference comes from the stripped reference, not from the raw
                // product code.
                UpdateInformationToProject(ATTRIBUTE_DRIVE_DISPLAYED_REFERENCE, ReferenceFilterUtility.GetDisplayedReference(driveType));

            }
        }

        private void UpdateVendorName(DriveTransportServices.DriveTransportTypes.ReadObjectResult vendorNameResult)
        {
            if (vendorNameResult.value != null && vendorNameResult.value.Length != 0)
            {
                string vendorName = System.Text.Encoding.ASCII.GetString(vendorNameResult.value);
                UpdateInformationToProject(ATTRIBUTE_DRIVE_VENDOR_NAME, vendorName);
            }
        }

        private void NotifyToFDTOnParameterChanged()
        {
            kernel.ServicesManager.NotifyEvent("OnParameterChanged", ON_PARAMETER_CHANGED_ROOT);
        }

        /// <summary>
        /// Takes 20 ASCII bytes starting at the given offset and trims NUL characters from both
        /// ends. The result is accepted only when it is 14 to 20 letters or digits, and anything
        /// else gives an empty string. Example: offset 14 needs a value of at least 34 bytes. A
        /// null value throws on Length.
        /// </summary>
        private string GetSerialNumber(DriveTransportServices.DriveTransportTypes.ReadObjectResult readObjectResult, int productSerialNumberIndex)
        {
            if (readObjectResult.value.Length >= productSerialNumberIndex + 20)
            {
                string serialNumber = System.Text.Encoding.ASCII.GetString(readObjectResult.value, productSerialNumberIndex, 20).Trim('\0');
                Regex regEx = new Regex(@"^[a-zA-Z0-9]{0,20}$");
                if (regEx.Match(serialNumber).Success && serialNumber.Length >= 14)
                {
                    return serialNumber;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Builds "V&lt;major&gt;.&lt;minor&gt;IEXX" from four digit characters, dropping a leading
        /// '0' in each pair. Example: "0105" gives "V1.5IEXX" and "1234" gives "V12.34IEXX". Fewer
        /// than four characters throws.
        /// </summary>
        private string BuildFirmwareVersion(string version)
        {
            StringBuilder sb = new StringBuilder("V");

            if ('0' != version[0])
            {
                sb.Append(version[0]);
            }

            sb.Append(version[1]).Append(".");

            if ('0' != version[2])
            {
                sb.Append(version[2]);
            }

            sb.Append(version[3]).Append("IEXX");

            return sb.ToString();
        }

        /// <summary>
        /// Sends three separate ReadObjects calls and returns true only when all three replies hold
        /// exactly one result. Object 128 carries the serial number and the packed rating fields,
        /// the module code gives the card 6 version and serial, and the firmware revision gives the
        /// drive version. Fields from a successful reply are still written when another read fails.
        /// </summary>
        private bool GetDriveProductIdentification()
        {
            bool v404Succeeded = false;
            bool v407Succeeded = false;
            bool v40ASucceeded = false;


            object[] preparedArgs = new object[] { (ushort)128 };
            object[] preparedArgs1 = new object[] { (ushort)Enums.IdentityObjectIdsToRead.MODULE_CODE };
            object[] preparedArgs2 = new object[] { (ushort)Enums.IdentityObjectIdsToRead.FIRMWARE_REVISION };

            object[] result = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs);
            object[] result1 = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs1);
            object[] result2 = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs2);

            if (result != null && result.Length == 2 && result[0] is bool && result[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
            {
                DriveTransportServices.DriveTransportTypes.ReadObjectResult[] identityReslt = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result[1];

                if (identityReslt != null && identityReslt.Length == 1)
                {
                    string driveSerialNumber = GetSerialNumber(identityReslt[0], 14);

                    if (string.IsNullOrEmpty(driveSerialNumber))
                    {
                        driveSerialNumber = string.Empty;
                    }

                    UpdateInformationToProject(ATTRIBUTE_DRIVE_SERIAL_NUMBER, driveSerialNumber);
                    // Each rating field is a 2-byte slice of object 128 at an offset from
                    // IdentificationConstants. UpdateDeviceCharacteristics later reads these
                    // values back as lookup keys.
                    UpdateInformationToProject("Drive_NCV", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.ncvIndex, 2));
                    UpdateInformationToProject("Drive_VCAL", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.vcalIndex, 2));
                    UpdateInformationToProject("Drive_PWVU", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.pwvuIndex, 2));
                    UpdateInformationToProject("Drive_PWT", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.pwtIndex, 2));
                    UpdateInformationToProject("Drive_PRT2", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.prt2Index, 2));
                    UpdateInformationToProject("Drive_PIMV", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.pimvIndex, 2));
                    UpdateInformationToProject("Drive_PIMC", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.pimcIndex, 2));
                    UpdateInformationToProject("Drive_PITP", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.pitpIndex, 2));
                    UpdateInformationToProject("Drive_POCT", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.poctIndex, 2));
                    UpdateInformationToProject("Drive_POCV", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.pocvIndex, 2));
                    UpdateInformationToProject("Drive_POCC", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.poccIndex, 2));
                    UpdateInformationToProject("Drive_POCN", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.pocnIndex, 2));
                    UpdateInformationToProject("Drive_SPN", identificationTools.DecodeTopologyIdentificaion(identityReslt[0], IdentificationConstants.spnIndex, 2));

                    v404Succeeded = true;
                }
            }

            if (result1 != null && result1.Length == 2 && result1[0] is bool && result1[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
            {
                DriveTransportServices.DriveTransportTypes.ReadObjectResult[] identityReslt = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result1[1];
                if (identityReslt != null && identityReslt.Length == 1)
                {
                    // The firmware version starts at byte 4 and the card serial number at byte 30
                    // of the same module-code value.
                    string driveSoftwareVersion = identificationTools.FormatFirmwareVersionToString(identityReslt[0], 4);

                    if (string.IsNullOrEmpty(driveSoftwareVersion))
                    {
                        driveSoftwareVersion = string.Empty;
                    }

                    UpdateInformationToProject("Drive_Internal Card 6 Info.Version", driveSoftwareVersion);
                    string driveSerialNumberForSoftware = GetSerialNumber(identityReslt[0], 30);
                    if (string.IsNullOrEmpty(driveSerialNumberForSoftware))
                    {
                        driveSerialNumberForSoftware = string.Empty;
                    }
                    UpdateInformationToProject("Drive_Internal Card 6 Info.SerialNumber", driveSerialNumberForSoftware);
                    v407Succeeded = true;
                }
            }

            if (result2 != null && result2.Length == 2 && result2[0] is bool && result2[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
            {
                DriveTransportServices.DriveTransportTypes.ReadObjectResult[] identityReslt = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result2[1];
                if (identityReslt != null && identityReslt.Length == 1)
                {
                    string firwmareVersion = System.Text.Encoding.ASCII.GetString(identityReslt[0].value);
                    string driveFirmwareVersion = BuildFirmwareVersion(firwmareVersion);

                    if (string.IsNullOrEmpty(driveFirmwareVersion))
                    {
                        driveFirmwareVersion = string.Empty;
                    }

                    List<string> firmwareVersionList = identificationTools.GetSupportedFirmwareList();

                    // A firmware version missing from the supported list is replaced by the last
                    // entry in that list. A null list keeps the version built from the drive.
                    if (firmwareVersionList != null && !firmwareVersionList.Contains(driveFirmwareVersion))
                    {
                        driveFirmwareVersion = firmwareVersionList[firmwareVersionList.Count - 1];
                    }

                    UpdateInformationToProject(ATTRIBUTE_DRIVE_VERSION, driveFirmwareVersion);
                    v40ASucceeded = true;
                }
            }

            return v404Succeeded && v407Succeeded && v40ASucceeded;
        }

        /// <summary>
        /// Gets the control board information.
        /// </summary>
        /// <returns></returns>
        private bool GetControlBoardInformation()
        {
            bool operationSucceeded = false;
            object[] preparedArgs = new object[] { (ushort)Enums.EquipmentAndOptionIdsToRead.CONTROLBOARDIFNO };
            object[] result = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs);
            if (result != null && result.Length == 2 && result[0] is bool && result[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
            {
                DriveTransportServices.DriveTransportTypes.ReadObjectResult[] identityReslt = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result[1];
                if (identityReslt != null && identityReslt.Length == 1)
                {

                    string controlBoardVersion = FormatVersionToString(identityReslt[0], 4);
                    if (string.IsNullOrEmpty(controlBoardVersion))
                    {
                        controlBoardVersion = string.Empty;
                    }

                    List<string> firmwareVersionList = identificationTools.GetSupportedFirmwareList();
                    // The version is checked by its digits at positions 1 to 3. Example:
                    // "V1.2IE34" gives "1.2", which is looked for as a substring of each supported
                    // entry. When no entry contains it, the last supported entry is stored
                    // instead.
                    if (firmwareVersionList != null && !string.IsNullOrEmpty(controlBoardVersion) && controlBoardVersion.Length >= 4 && !firmwareVersionList.Any(x => x.Contains(controlBoardVersion.Substring(1, 3))))
                    {
                        controlBoardVersion = firmwareVersionList[firmwareVersionList.Count - 1];
                    }

                    UpdateInformationToProject("Drive_Internal Card 1 Info.Version", controlBoardVersion);

                    string controlBoardSerialNumber = GetSerialNumber(identityReslt[0], 30);
                    if (string.IsNullOrEmpty(controlBoardSerialNumber))
                    {
                        controlBoardSerialNumber = string.Empty;
                    }
                    UpdateInformationToProject("Drive_Internal Card 1 Info.SerialNumber", controlBoardSerialNumber);
                    operationSucceeded = true;
                }
            }

            return operationSucceeded;
        }

        /// <summary>
        /// Gets the Power Board information
        /// </summary>
        /// <returns></returns>
        private bool GetPowerBoardInformation()
        {
            bool operationSucceeded = false;

            object[] preparedArgs = new object[] { (ushort)Enums.EquipmentAndOptionIdsToRead.POWERBOARDINFO };
            object[] result = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs);
            if (result != null && result.Length == 2 && result[0] is bool && result[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
            {
                DriveTransportServices.DriveTransportTypes.ReadObjectResult[] identityReslt = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result[1];
                if (identityReslt != null && identityReslt.Length == 1)
                {
                    string powerBoardVersion = FormatVersionToString(identityReslt[0], 4);
                    if (string.IsNullOrEmpty(powerBoardVersion))
                    {
                        powerBoardVersion = string.Empty;
                    }

                    UpdateInformationToProject("Drive_Internal Card 2 Info.Version", powerBoardVersion);
                    string powerBoardSerialNumber = GetSerialNumber(identityReslt[0], 30);
                    if (string.IsNullOrEmpty(powerBoardSerialNumber))
                    {
                        powerBoardSerialNumber = string.Empty;
                    }

                    UpdateInformationToProject("Drive_Internal Card 2 Info.SerialNumber", powerBoardSerialNumber);
                    operationSucceeded = true;
                }
            }

            return operationSucceeded;
        }

        /// <summary>
        /// Reads the board object for slot 138 or 139 together with object 770, whose value holds
        /// the fieldbus address. Any exception is swallowed and reported as false. A reply with
        /// other than two results still counts as success but writes nothing.
        /// </summary>
        private bool GetOptionBoardInformation(ushort optionBoardIdentification)
        {
            bool operationSucceeded = false;

            object[] preparedArgs = new object[] { optionBoardIdentification, (ushort)770 };
            try
            {
                object[] result = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs);
                if (result != null && result.Length == 2 && result[0] is bool && result[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
                {
                    DriveTransportServices.DriveTransportTypes.ReadObjectResult[] identityReslt = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result[1];
                    if (identityReslt != null && identityReslt.Length == 2)
                    {
                        if (identityReslt[0].value != null && identityReslt[0].value.Length > 0)
                        {
                            // The board type is built from the first two bytes with byte 0 as the
                            // high byte on a little-endian host. Example: 0x00, 0x2A gives 42. The
                            // type is saved to O1ctType or O2ctType even when it is 0. A one-byte
                            // value makes the read of index 1 throw.
                            Int16 optionBoardTypeValue = System.BitConverter.ToInt16(new byte[] { identityReslt[0].value[1], identityReslt[0].value[0] }, 0);

                            if (optionBoardIdentification == 138)
                            {
                                O1ctType = optionBoardTypeValue;
                            }
                            else
                            {
                                O2ctType = optionBoardTypeValue;
                            }

                            // Type 0 leaves the board attributes unchanged. Only an empty reply
                            // clears them, in the branch below.
                            if (optionBoardTypeValue != 0)
                            {
                                string optionBoardVersion = FormatVersionToString(identityReslt[0], 4);
                                if (string.IsNullOrEmpty(optionBoardVersion))
                                {
                                    optionBoardVersion = string.Empty;
                                }

                                string optionBoardSerialNumber = GetSerialNumber(identityReslt[0], 10);
                                if (string.IsNullOrEmpty(optionBoardSerialNumber))
                                {
                                    optionBoardSerialNumber = string.Empty;
                                }

                                // Bytes 1 to 4 of object 770 become a dotted address. Only slot
                                // 138 stores it.
                                string profinetAddress = GetProfinetAddress(identityReslt[1], 2);



                                if (optionBoardIdentification == 138)
                                {
                                    UpdateInformationToProject("Drive_O1CT", optionBoardTypeValue.ToString());
                                    UpdateInformationToProject("Drive_Option Board 1 Info.Version", optionBoardVersion);
                                    UpdateInformationToProject("Drive_Option Board 1 Info.SerialNumber", optionBoardSerialNumber);
                                    UpdateInformationToProject("Drive_Option Board 1 Fieldbus Address", profinetAddress);
                                }
                                else if (optionBoardIdentification == 139)
                                {
                                    UpdateInformationToProject("Drive_O2CT", optionBoardTypeValue.ToString());
                                    UpdateInformationToProject("Drive_Option Board 2 Info.Version", optionBoardVersion);
                                    UpdateInformationToProject("Drive_Option Board 2 Info.SerialNumber", optionBoardSerialNumber);
                                }
                            }
                        }
                        else
                        {
                            if (optionBoardIdentification == 138)
                            {
                                UpdateInformationToProject("Drive_O1CT", 0);
                                UpdateInformationToProject("Drive_Option Board 1 Info.Version", string.Empty);
                                UpdateInformationToProject("Drive_Option Board 1 Info.SerialNumber", string.Empty);
                                UpdateInformationToProject("Drive_Option Board 1 Fieldbus Address", string.Empty);
                            }
                            else if (optionBoardIdentification == 139)
                            {
                                UpdateInformationToProject("Drive_O2CT", 0);
                                UpdateInformationToProject("Drive_Option Board 2 Info.Version", string.Empty);
                                UpdateInformationToProject("Drive_Option Board 2 Info.SerialNumber", string.Empty);
                            }
                        }
                    }

                    operationSucceeded = true;
                }
            }
            catch (Exception)
            {

            }
            return operationSucceeded;
        }

        private string GetProfinetAddress(DriveTransportServices.DriveTransportTypes.ReadObjectResult result, int ipAddressIndex)
        {
            string ipAddress = string.Empty;
            if (result.value != null)
            {
                ushort leftIpPartOne = result.value[ipAddressIndex - 1];
                ushort leftIpPartTwo = result.value[ipAddressIndex];
                ushort rightIpPartOne = result.value[ipAddressIndex + 1];
                ushort rightIpPartTwo = result.value[ipAddressIndex + 2];

                ipAddress = leftIpPartOne.ToString() + "." + leftIpPartTwo.ToString() + "." + rightIpPartOne.ToString() + "." + rightIpPartTwo.ToString();
            }

            return ipAddress;
        }

        /// <summary>
        /// Copies 8 bytes from the offset and formats bytes 3 to 7 as hex nibbles behind a fixed
        /// "XX X" prefix. Example: bytes 3..7 = 0x1A, 0x23, 0x45, 0x67, 0x89 give "XX XA 23 456
        /// 789". The value must be longer than offset + 7 bytes, or the result is empty.
        /// </summary>
        private string FormatSerialNumberToString(DriveTransportServices.DriveTransportTypes.ReadObjectResult readObjectResult, int productSerialNumberIndex)
        {
            string result = "";
            byte[] hexValues = new byte[8];
            if (readObjectResult.value == null)
            {
                return result;
            }

            if (readObjectResult.value.Length <= productSerialNumberIndex + 7)
            {
                return result;
            }

            for (int i = 0; i < 8; i++)
            {
                hexValues[i] = readObjectResult.value[productSerialNumberIndex];
                productSerialNumberIndex++;
            }

            StringBuilder snFormat = new StringBuilder();

            snFormat.Append("XX");
            snFormat.Append(' ');
            snFormat.Append("X");
            byte byte3 = (byte)(hexValues[3] & 0x0f);
            snFormat.Append(byte3.ToString("X"));
            snFormat.Append(' ');
            byte byte4 = hexValues[4];
            byte byte41 = (byte)((byte)(byte4 >> 4) & 0x0f);
            byte byte42 = (byte)(byte4 & 0x0f);
            snFormat.Append(byte41.ToString("X"));
            snFormat.Append(byte42.ToString("X"));
            snFormat.Append(' ');
            byte byte5 = hexValues[5];
            byte byte51 = (byte)((byte)(byte5 >> 4) & 0x0f);
            byte byte52 = (byte)(byte5 & 0x0f);
            snFormat.Append(byte51.ToString("X"));
            snFormat.Append(byte52.ToString("X"));
            byte byte6 = hexValues[6];
            byte byte61 = (byte)((byte)(byte6 >> 4) & 0x0f);
            byte byte62 = (byte)(byte6 & 0x0f);
            snFormat.Append(byte61.ToString("X"));
            snFormat.Append(' ');
            snFormat.Append(byte62.ToString("X"));
            byte byte7 = hexValues[7];
            byte byte71 = (byte)((byte)(byte7 >> 4) & 0x0f);
            byte byte72 = (byte)(byte7 & 0x0f);
            snFormat.Append(byte71.ToString("X"));
            snFormat.Append(byte72.ToString("X"));

            result = snFormat.ToString();

            return result;
        }

        /// <summary>
        /// Formats the two bytes at the index as one hex digit per nibble. Example: 0x12, 0x34 give
        /// "V1.2IE34". The value needs more than index + 2 bytes, so index 4 needs at least 7.
        /// Otherwise the result is empty.
        /// </summary>
        private string FormatVersionToString(DriveTransportServices.DriveTransportTypes.ReadObjectResult results, int productVersionIndex)
        {
            string result = "";
            if (results.value != null && results.value.Length > productVersionIndex + 2)
            {
                var byte1 = results.value[productVersionIndex];
                var byte2 = results.value[productVersionIndex + 1];

                var byte11 = (byte)((byte)(byte1 >> 4) & 0x0f);
                var byte21 = (byte)(byte1 & 0x0f);
                var byte12 = (byte)((byte)(byte2 >> 4) & 0x0f);
                var byte22 = (byte)(byte2 & 0x0f);

                result = "V" + byte11.ToString("X") + "." + byte21.ToString("X") +
                    "IE" + byte12.ToString("X") + byte22.ToString("X");
            }

            return result;
        }

        /// <summary>
        /// Gets the drive communication parameters.
        /// </summary>
        /// <returns></returns>
        private bool GetCommunicationDetails()
        {
            // The option board types from GetOptionBoardInformation are passed in. All collected
            // entries are written to the model even when the tools report failure, and the tools'
            // result is what gets returned.
            bool isSuccess = identificationTools.GetCommunicationDetails(O1ctType, O2ctType, ref currentValues);
            UpdateCommunicationDetailsToTopologyModel();
            return isSuccess;
        }

        /// <summary>
        /// Get Code CabinetSection
        /// </summary>
        /// <returns></returns>
        private bool GetCabinetIdentification()
        {
            short cabinetCodevalue = 0;

            object[] preparedArgs = new object[] { (ushort)Enums.IdentityObjectIdsToRead.ENCLOURE_TYPE_CODE };
            object[] result = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs);
            if (result != null && result.Length == 2 && result[0] is bool && result[1] is ReadObjectResult[])
            {
                ReadObjectResult[] identityReslt = (ReadObjectResult[])result[1];
                if (identityReslt != null && identityReslt.Length == 1)
                {
                    var cabinetCode = identityReslt[0];

                    if (cabinetCode.result == eReadWriteObj.SUCCESS)
                    {
                        byte[] value = (byte[])cabinetCode.value;
                        cabinetCodevalue = unchecked((Int16)ConvertToInt(new byte[] { value[0], value[1] }));
                    }
                }
            }

            UpdateInformationToProject("Drive_OCCT", cabinetCodevalue);

            return true;
        }

        private void UpdateCommunicationDetailsToTopologyModel()
        {
            // Writes every collected entry. Because keys are only added when absent, values from
            // an earlier run stay in place.
            if (currentValues != null && currentValues.Count > 0)
            {
                foreach (KeyValuePair<string, string> kvp in currentValues)
                {
                    UpdateInformationToProject(kvp.Key, kvp.Value);
                }
            }
        }

        /// <summary>
        /// Reads the TCP/IP object and stores its bytes 1 to 4 as the embedded card fieldbus
        /// address, unless that key already exists.
        /// </summary>
        private void ReadIpAddress()
        {
            object[] preparedArgs = new object[] { (ushort)Enums.IdentityObjectIdsToRead.TCP_IP_ADDRESS };
            object[] result = protocolsManager.ExecuteCommunicationService(ReadObjectsActionID, preparedArgs);
            if (result != null && result.Length == 2 && result[0] is bool && result[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
            {
                DriveTransportServices.DriveTransportTypes.ReadObjectResult[] identityReslt = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result[1];

                if (identityReslt != null && identityReslt.Length == 1)
                {

                    //Read the IP address
                    string ipAddress = GetIp(identityReslt[0], 1);
                    if (!currentValues.ContainsKey("Drive_Embedded Card Fieldbus Address"))
                    {
                        currentValues.Add("Drive_Embedded Card Fieldbus Address", ipAddress);
                    }
                }
            }
        }

        /// <summary>
        /// Same dotted format as GetProfinetAddress but starting at ipAddressIndex itself. Index 1
        /// reads bytes 1 to 4, the same bytes GetProfinetAddress reads with index 2.
        /// </summary>
        private string GetIp(DriveTransportServices.DriveTransportTypes.ReadObjectResult result, int ipAddressIndex)
        {
            string ipAddress = string.Empty;
            if (result.value != null)
            {
                ushort leftIpPartOne = result.value[ipAddressIndex];
                ushort leftIpPartTwo = result.value[ipAddressIndex + 1];
                ushort rightIpPartOne = result.value[ipAddressIndex + 2];
                ushort rightIpPartTwo = result.value[ipAddressIndex + 3];

                ipAddress = leftIpPartOne.ToString() + "." + leftIpPartTwo.ToString() + "." + rightIpPartOne.ToString() + "." + rightIpPartTwo.ToString();
            }

            return ipAddress;
        }

        /// <summary>
        /// Fills currentValues from a non-consecutive parameter read. Each address in
        /// parametersRead is paired with the value at the same index, and the pairing is skipped
        /// when the lengths differ. Fixed name entries are added first, and every add happens only
        /// when the key is absent.
        /// </summary>
        private void UpdateCurrentParamValues(DriveTransportServices.DriveTransportTypes.ReadParamResult[] nonConsecutiveParameterValues, object[] parametersRead)
        {
            if (!currentValues.ContainsKey("Drive_Fieldbus"))
            {
                currentValues.Add("Drive_Fieldbus", Resources.DriveCommunication);
            }

            if (!currentValues.ContainsKey("Drive_Embedded Card Fieldbus"))
            {
                currentValues.Add("Drive_Embedded Card Fieldbus", identificationTools.GetFieldBusName());
            }

            if (nonConsecutiveParameterValues != null && nonConsecutiveParameterValues.Length == parametersRead.Length)
            {
                //Embedded card Fieldbus Address
                for (int index = 0; index < parametersRead.Length; index++)
                {
                    ushort address = (ushort)nonConsecutiveParameterValues[index].value;
                    switch ((ushort)parametersRead[index])
                    {
                        case 6001:
                            // Address 6001 gives the embedded fieldbus address, and a value of 0
                            // is replaced by "248". When the key already exists, continue moves on
                            // to the next parameter in the loop.
                            string ipValue = address == 0 ? "248" : address.ToString(CultureInfo.InvariantCulture);
                            if (currentValues.ContainsKey("Drive_FieldbusAddress"))
                            {
                                continue;
                            }
                            else
                            {
                                currentValues.Add("Drive_FieldbusAddress", ipValue);
                            }

                            break;
                        // Address 6051 supplies the option board address only for slots whose type
                        // is one of the listed communication modules or a PROFINET IO card. One
                        // value can fill both slots.
                        case 6051:
                            //for 138
                            if ((O1ctType == (short)Enums.OPTION_BOARD_INFORMATION.COMMUNICATION_MODULE_2) ||
                                 (O1ctType == (short)Enums.OPTION_BOARD_INFORMATION.COMMUNICATION_MODULE_3) ||
                                (O1ctType == (short)Enums.OPTION_BOARD_INFORMATION.PROFINET_IO_CARD))
                            {
                                if (!currentValues.ContainsKey("Drive_Option Board 1 Fieldbus Address"))
                                {
                                    currentValues.Add("Drive_Option Board 1 Fieldbus Address", address.ToString(CultureInfo.InvariantCulture));
                                }
                            }

                            // For 139
                            if ((O2ctType == (short)Enums.OPTION_BOARD_INFORMATION.COMMUNICATION_MODULE_2) ||
                                 (O2ctType == (short)Enums.OPTION_BOARD_INFORMATION.COMMUNICATION_MODULE_3) ||
                                (O2ctType == (short)Enums.OPTION_BOARD_INFORMATION.PROFINET_IO_CARD))
                            {
                                if (!currentValues.ContainsKey("Drive_Option Board 2 Fieldbus Address"))
                                {
                                    currentValues.Add("Drive_Option Board 2 Fieldbus Address", address.ToString(CultureInfo.InvariantCulture));
                                }
                            }

                            break;
                        // Address 6601 serves the Ethernet/IP, Modbus TCP and multi adapter card
                        // types. Since entries are never overwritten, whichever case runs first
                        // for a slot keeps its address.
                        case 6601:
                            //for 138
                            if ((O1ctType == (short)Enums.OPTION_BOARD_INFORMATION.ETHERNET_IP_ADAPTER_CARD) ||
                                (O1ctType == (short)Enums.OPTION_BOARD_INFORMATION.MODBUS_TCP_FIELDBUS_ADAPTER_CARD) ||
                                (O1ctType == (short)Enums.OPTION_BOARD_INFORMATION.MULTI_ADAPTER_CARD))
                            {
                                if (!currentValues.ContainsKey("Drive_Option Board 1 Fieldbus Address"))
                                {
                                    currentValues.Add("Drive_Option Board 1 Fieldbus Address", address.ToString(CultureInfo.InvariantCulture));
                                }
                            }

                            // For 139
                            if ((O2ctType == (short)Enums.OPTION_BOARD_INFORMATION.ETHERNET_IP_ADAPTER_CARD) ||
                                (O2ctType == (short)Enums.OPTION_BOARD_INFORMATION.MODBUS_TCP_FIELDBUS_ADAPTER_CARD) ||
                                (O2ctType == (short)Enums.OPTION_BOARD_INFORMATION.MULTI_ADAPTER_CARD))
                            {
                                if (!currentValues.ContainsKey("Drive_Option Board 2 Fieldbus Address"))
                                {
                                    currentValues.Add("Drive_Option Board 2 Fieldbus Address", address.ToString(CultureInfo.InvariantCulture));
                                }
                            }

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The name defaults to both protocol names joined by "/". When the current protocol
        /// attribute matches one of two fixed identifiers, ignoring case, it is narrowed to that
        /// single protocol name. A missing extra-data brick throws.
        /// </summary>
        private string GetFieldBusName()
        {
            string fieldBusName = Resources.EthernetIp + "/" + Resources.ModbusTcp;
            IAttribute commProtocol = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(Extradatapm).parameterManagerPort.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentCommProtocol");

            if (commProtocol != null)
            {
                string protocol = commProtocol.AsString();

                if (string.Equals(protocol, "59629a41-285f-11db-a98b-0800200c9a66", StringComparison.InvariantCultureIgnoreCase))
                {
                    fieldBusName = Resources.ModbusTcp;
                }

                else if (string.Equals(protocol, "6CD80F51-019D-4e60-AEAC-B10144943B4B", StringComparison.InvariantCultureIgnoreCase))
                {
                    fieldBusName = Resources.EthernetIp;
                }
            }

            return fieldBusName;
        }

        /// <summary>
        /// Writes to the named attribute of the current identification parameter. A missing
        /// parameter or attribute is skipped without notice, so a misspelled name just loses the
        /// value.
        /// </summary>
        private void UpdateInformationToProject(string attributeName, object value)
        {
            if (identificationParamter != null)
            {
                IAttribute attribute = identificationParamter.GetAttribute(attributeName);
                if (attribute != null)
                {
                    attribute.ChangeFrom(this, value, true);
                }
            }
        }

        /// <summary>
        /// Reads an attribute of the current identification parameter as a string, or returns an
        /// empty string when it is missing. UpdateDeviceCharacteristics uses it to get values
        /// written earlier in the same run.
        /// </summary>
        private string GetIdentificationInformation(string attributeName)
        {
            string value = string.Empty;
            if (identificationParamter != null)
            {
                IAttribute attribute = identificationParamter.GetAttribute(attributeName);
                if (attribute != null)
                {
                    value = attribute.AsString();
                }
            }

            return value;
        }
    }
}
