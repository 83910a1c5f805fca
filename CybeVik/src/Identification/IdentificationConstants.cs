/*
 * Holds compile-time constants for drive identification: attribute names, integer offsets,
 * option-board codes, parameter numbers and topology paths made of segments joined by '|'. The
 * class has no behaviour or state. Every member is an internal const, so its value is inlined
 * wherever it is used in this assembly, and other assemblies see only an empty public class.
 */
namespace CybeVik.Identification
{
    using System;
    public class IdentificationConstants : object
    {
        /// <summary>
        /// Attribute names are literal keys, including their spaces, dots and underscores. Any edit
        /// to the text changes which attribute the name refers to.
        /// </summary>
        internal const string ATTRIBUTE_DRIVE_NCV = "Drive_NCV";
        internal const string ATTRIBUTE_DRIVE_VCAL = "Drive_VCAL";
        internal const string ATTRIBUTE_DRIVE_PWVU = "Drive_PWVU";
        internal const string ATTRIBUTE_DRIVE_PWT = "Drive_PWT";
        internal const string ATTRIBUTE_DRIVE_PRT2 = "Drive_PRT2";
        internal const string ATTRIBUTE_DRIVE_PIMV = "Drive_PIMV";
        internal const string ATTRIBUTE_DRIVE_PIMC = "Drive_PIMC";
        internal const string ATTRIBUTE_DRIVE_PITP = "Drive_PITP";
        internal const string ATTRIBUTE_DRIVE_POCT = "Drive_POCT";
        internal const string ATTRIBUTE_DRIVE_POCV = "Drive_POCV";
        internal const string ATTRIBUTE_DRIVE_POCC = "Drive_POCC";
        internal const string ATTRIBUTE_DRIVE_POCN = "Drive_POCN";
        internal const string ATTRIBUTE_DRIVE_SPN = "Drive_SPN";
        internal const string ATTRIBUTE_InputCurrentRating = "InputCurrentRating";
        /// <summary>
        /// Integer offsets that rise from 0. Most are 2 apart, but 40 to 46 and 46 to 50 are wider
        /// gaps, so a new offset cannot be placed by assuming a fixed step.
        /// </summary>
        internal const int spnIndex = 0;
        internal const int ncvIndex = 34;
        internal const int vcalIndex = 36;
        internal const int pwvuIndex = 38;
        internal const int pwtIndex = 40;
        internal const int prt2Index = 46;
        internal const int pimvIndex = 50;
        internal const int pimcIndex = 52;
        internal const int pitpIndex = 54;
        internal const int poctIndex = 56;
        internal const int pocvIndex = 58;
        internal const int poccIndex = 60;
        internal const int pocnIndex = 62;
        /// <summary>
        /// All eight codes are distinct ushort values, so they can be separate case labels in one
        /// switch. A new code must avoid 15, 17, 18, 37, 52, 130, 131 and 135.
        /// </summary>
        internal const ushort OB_CANOPEN_DAISY_CHAIN = 130;
        internal const ushort OB_CANOPEN_OPEN_TERMINAL = 131;
        internal const ushort OB_CANOPEN_SUBD9 = 17;
        internal const ushort OB_DEVICENET = 18;
        internal const ushort OB_PROFIBUS_DPV1 = 15;
        internal const ushort OB_PROFIBUS_STRAIGHT_CONNECTOR = 52;
        internal const ushort OB_ETHERNETIP_MODBUSTCP = 135;
        internal const ushort OB_PROFINET = 37;
        internal const string ATTRIBUTE_DRIVE_FIELDBUS = "Drive_Fieldbus";
        internal const string ATTRIBUTE_DRIVE_FIELDBUS_ADDRESS = "Drive_FieldbusAddress";
        internal const string ATTRIBUTE_DRIVE_EMBEDDED_COMM_FIELDBUS = "Drive_Embedded Card Fieldbus";
        internal const string ATTRIBUTE_DRIVE_EMBEDDED_COMM_FIELDBUS_ADDRESS = "Drive_Embedded Card Fieldbus Address";
        internal const string ReadObjectsActionID = "ReadObjects";
        internal const string ReadParamsNonConsService = "ReadParamsNonCons";
        internal const string ATTRIBUTE_ETHERNET_BOARD_VERSION = "Drive_Internal Card 6 Info.Version";
        internal const string ATTRIBUTE_ETHERNET_BOARD_SERIAL_NUMBER = "Drive_Internal Card 6 Info.SerialNumber";
        internal const string ATTRIBUTE_DRIVE_OCCT = "Drive_OCCT";
        internal const string ATTRIBUTE_DRIVE_DRIVEFIRMWARE = "Drive_DriveFirmware";
        /// <summary>
        /// Element identifiers separate their parts with '#' only. This one is a single string, not
        /// a path built from '|' segments.
        /// </summary>
        internal const string EXTRADATAPM = "EVVITIA#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// These parameter numbers are ushort consts, so each must stay within 0 to 65535 or the
        /// build fails.
        /// </summary>
        internal const ushort ADD_PARAMETER_ADD = 6001;
        internal const ushort ADRC_PARAMETER_ADD = 6601;
        internal const ushort ADCO_PARAMETER_ADD = 6051;
        internal const string ATTRIBUTE_OB1_FIELDBUS_ADDRESS = "Drive_Option Board 1 Fieldbus Address";
        internal const string ATTRIBUTE_OB1_FIELDBUS = "Drive_Option Board 1 Fieldbus";
        internal const string ATTRIBUTE_OB2_FIELDBUS_ADDRESS = "Drive_Option Board 2 Fieldbus Address";
        internal const string ATTRIBUTE_OB2_FIELDBUS = "Drive_Option Board 2 Fieldbus";
        internal const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// Each path chains segments with '|', and each segment is a prefix, then '#', then a name,
        /// for example MDL#Topology, then CFG#Drive_Temp, then PRM#Drive_Identification.
        /// </summary>
        internal const string PATH_TEMP_DRIVE_IDENTIFICATION = "MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification";
        internal const string PATH_CURRENT_DRIVE_IDENTIFICATION = "MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification";
        /// <summary>
        /// Composite format string: string.Format with "Drive_Reference" replaces {0} and yields a
        /// path ending in ATB#Drive_Reference. Any literal brace added here must be doubled.
        /// </summary>
        internal const string TempIdentificationParameterPath = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#{0}";
        /// <summary>
        /// These are single ATB# segments with no leading '|'. Joining one to a PRM path needs that
        /// separator added.
        /// </summary>
        internal const string PATH_DRIVE_REFERENCE = "ATB#Drive_Reference";
        internal const string PATH_DRIVE_FIRMWARE_VERSION = "ATB#Drive_Firmware Version";
        /// <summary>
        /// Despite the PATH prefix, these two hold Drive_ attribute names, not '|' paths.
        /// </summary>
        internal const string PATH_DRIVE_SLOTA = "Drive_O1CT";
        internal const string PATH_DRIVE_SLOTB = "Drive_O2CT";
        internal const string PATH_OB1_REFERENCE = "MDL#Topology|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Reference";
        internal const string PATH_OB2_REFERENCE = "MDL#Topology|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Reference";
        /// <summary>
        /// The backslashes are escaped, so the text at runtime is
        /// data\TopologyFiles\IdentificationParameters, a relative path.
        /// </summary>
        internal const string IdentificationParametersConfigurationFilePath = "data\\TopologyFiles\\IdentificationParameters";
        internal const string ATB_Value = "ATB#Value";
        /// <summary>
        /// This path ends in '|', so the next segment is appended directly. For example, MDL_path +
        /// "PRM#X|" + ATB_Value gives MDL#DeviceParameters|CFG#RAM|PRM#X|ATB#Value.
        /// </summary>
        internal const string MDL_path = "MDL#DeviceParameters|CFG#RAM|";
        internal const string ATTRIBUTE_OPTION_BOARD_1_SERIAL_NUMBER = "Drive_Option Board 1 Info.SerialNumber";
        internal const string ATTRIBUTE_OPTION_BOARD_1_VERSION = "Drive_Option Board 1 Info.Version";
        internal const string ATTRIBUTE_OPTION_BOARD_2_SERIAL_NUMBER = "Drive_Option Board 2 Info.SerialNumber";
        internal const string ATTRIBUTE_OPTION_BOARD_2_VERSION = "Drive_Option Board 2 Info.Version";
        internal const string ATTRIBUTE_CONTROL_BOARD_SERIAL_NUMBER = "Drive_Internal Card 1 Info.SerialNumber";
        internal const string ATTRIBUTE_CONTROL_BOARD_VERSION = "Drive_Internal Card 1 Info.Version";
        internal const string ATTRIBUTE_POWER_BOARD_SERIAL_NUMBER = "Drive_Internal Card 2 Info.SerialNumber";
        internal const string ATTRIBUTE_POWER_BOARD_VERSION = "Drive_Internal Card 2 Info.Version";
        /// <summary>
        /// The final PPT# segment names a property of the firmware-version attribute rather than
        /// the attribute itself.
        /// </summary>
        internal const string SUPPORTED_FIRMWARE = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Firmware Version|PPT#SupportedValues";
        /// <summary>
        /// Numeric identifiers stored as ushort. The values 1, 2, 128, 138 and 139 are all
        /// distinct.
        /// </summary>
        internal const ushort DriveProductIdentification = 1;
        internal const ushort ProductFrimwareId = 2;
        internal const ushort OptionBoardOneIdentification = 138;
        internal const ushort OptionBoardTwoIdentification = 139;
        internal const ushort DriveProductExtendedIdentification = 128;
        /// <summary>
        /// DTSStatusIndex and DTSResultIndex are positions 0 and 1, while DTSExpectedResultLength
        /// is a count rather than a position.
        /// </summary>
        internal const ushort DTSStatusIndex = 0;
        internal const ushort DTSResultIndex = 1;
        internal const int DTSExpectedResultLength = 1;
    }
}
