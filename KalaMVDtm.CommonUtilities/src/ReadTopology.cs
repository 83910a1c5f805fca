/*
 * Reads a drive's identification from the active system device and shapes it into reference data
 * and a list of hardware rows. The constructor looks up the system device brick under the kernel's
 * domain id and, if it is found, caches the drive, option board 1 and option board 2
 * identification parameters and the project's device-name attribute. GetCharacteristics and
 * GetStructure then read attribute strings through three small helpers. Each helper returns an
 * empty string when its parameter or the attribute is missing, so absent data shows up as empty
 * fields. Values are read afresh from the cached parameters on every call, and the constructor
 * must run first.
 */
using System;
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using KalaMVDtm.CommonUtilities.Properties;
using ParametersManager.Valorizations.Attributes;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Parameters;

namespace KalaMVDtm.CommonUtilities.Helpers
{
    public class ReadTopology
    {
        private IKernel _kernel;

        
        //path for legacy projects/archive
        private const string TOPOLOGY_PROVIDER_PATH = "KalaMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|";
        //paht for current brick
        private const string PATH_CURRENT_DRIVE_IDENTIFICATION = "MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|";
        /// <summary>
        /// The option board paths extend the drive path with one more CFG level for the board's
        /// current configuration, and they are resolved through the same ParametersManager in the
        /// constructor.
        /// </summary>
        private const string PATH_CURRENT_OB1_IDENTIFICATION = "MDL#Topology|CFG#Drive_Current|CFG#OB1_Current|PRM#OB1_Identification|";
        private const string PATH_CURRENT_OB2_IDENTIFICATION = "MDL#Topology|CFG#Drive_Current|CFG#OB2_Current|PRM#OB2_Identification|";

        /// <summary>
        /// Appended to _kernel.DomainId in the constructor; the result is the element key of the
        /// system device brick.
        /// </summary>
        private const string SYSTEM_DEVICE_PATH = "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        /// <summary>
        /// Unlike the paths above, this one is resolved in the device's extraDataParametersManager
        /// and names an attribute (ATB#) directly rather than a parameter.
        /// </summary>
        private const string DEVICE_NAME_PATH = "MDL#Environment|CFG#ProjectInformation|ATB#DeviceName";
        /// <summary>
        /// From here on the constants are attribute names inside an identification parameter, not
        /// full paths; they are passed as is to GetAttribute.
        /// </summary>
        private const string REFERENCE_PATH = "Drive_Reference";
        private const string HWTYPE_PATH = "Drive_HardwareType";

        /// <summary>
        /// The OB1_ and OB2_ names are read from the option board parameters, while the option
        /// board fieldbus names further down are read from the drive parameter.
        /// </summary>
        private const string OB1_REFERENCE_PATH = "OB1_Reference";
        private const string OB2_REFERENCE_PATH = "OB2_Reference";
        private const string OB1_NAME_PATH = "OB1_Name";
        private const string OB2_NAME_PATH = "OB2_Name";
        private const string DRIVE_IP_PATH_MODEL = "Drive_IP";
        private const string DRIVE_COOLING_PATH_MODEL = "Drive_CoolingType";
        private const string DRIVE_EFFICIENCY_PATH_MODEL = "Drive_Efficiency";
        private const string DRIVE_POWER_CELL_VARIANT_PATH_MODEL = "Drive_PowerCellVariant";
        private const string DRIVE_INPUT_VOLTAGE_PATH_MODEL = "Drive_InputVoltage";
        private const string DRIVE_TRANSFORMER_RATING_PATH_MODEL = "Drive_TransformerRating";
        private const string DRIVE_OUTPUT_VOLTAGE_PATH_MODEL = "Drive_OutputVoltage";
        private const string DRIVE_POWER_CELL_VOLTAGE_PATH_MODEL = "Drive_PowerCellVoltage";
        private const string DRIVE_POWER_CELL_CURRENT_PATH_MODEL = "Drive_PowerCellCurrent";
        private const string DRIVE_POWER_CELL_NUMBER_PATH_MODEL = "Drive_PowerCellNumber";

        /// <summary>
        /// Several attribute names contain spaces or a dotted suffix; they are used verbatim as
        /// keys, so their exact text must match the model.
        /// </summary>
        private const string ATTRIBUTE_DRIVE_SERIAL_NUMBER = "Drive_Product serial number";
        private const string ATTRIBUTE_DRIVE_FIELDBUS = "Drive_Fieldbus";
        private const string ATTRIBUTE_DRIVE_FIELDBUS_ADDRESS = "Drive_FieldbusAddress";
        private const string FIRMWARE_VERSION_PATH = "Drive_Firmware Version";

        private const string ATTRIBUTE_CONTROL_BOARD_SERIAL_NUMBER = "Drive_Internal Card 1 Info.SerialNumber";
        private const string ATTRIBUTE_CONTROL_BOARD_VERSION = "Drive_Internal Card 1 Info.Version";

        private const string ATTRIBUTE_POWER_BOARD_SERIAL_NUMBER = "Drive_Internal Card 2 Info.SerialNumber";
        private const string ATTRIBUTE_POWER_BOARD_VERSION = "Drive_Internal Card 2 Info.Version";

        private const string ATTRIBUTE_DRIVE_EMBEDDED_COMM_FIELDBUS = "Drive_Embedded Card Fieldbus";
        private const string ATTRIBUTE_DRIVE_EMBEDDED_COMM_FIELDBUS_ADDRESS = "Drive_Embedded Card Fieldbus Address";

        private const string ATTRIBUTE_OB1_FIELDBUS_ADDRESS = "Drive_Option Board 1 Fieldbus Address";
        private const string ATTRIBUTE_OB1_FIELDBUS = "Drive_Option Board 1 Fieldbus";

        private const string ATTRIBUTE_OB2_FIELDBUS_ADDRESS = "Drive_Option Board 2 Fieldbus Address";
        private const string ATTRIBUTE_OB2_FIELDBUS = "Drive_Option Board 2 Fieldbus";

        /// <summary>
        /// Public field of the type that pairs the results of GetCharacteristics and GetStructure.
        /// </summary>
        public KalaMVTopologyInformation topologyInformation;

        /// <summary>
        /// Set by the constructor. Each one stays null if the device is missing or the element at
        /// its path is not an IParameter, and the helpers then return empty strings.
        /// </summary>
        private IParameter identificationParamter;
        private IParameter identificationOB1Paramter;
        private IParameter identificationOB2Paramter;
        private IAttribute deviceNameAttr;

        /// <summary>
        /// Resolves the system device once. The 'as' casts turn a missing element, or one of
        /// another type, into null instead of throwing. If the brick is not a SystemDeviceBrick,
        /// all four cached members stay null.
        /// </summary>
        public ReadTopology(IKernel kernel)
        {
            _kernel = kernel;
            // The element is requested as a DeviceBrick and then narrowed to SystemDeviceBrick,
            // whose two parameter managers give access to the identification data.
            SystemDeviceBrick activatedDevice =
                _kernel.ElementsProvider.GetElement<DeviceBrick>(_kernel.DomainId + SYSTEM_DEVICE_PATH) as
                SystemDeviceBrick;

            // Without a device nothing is cached; the object still works, but every read returns
            // an empty string and DeviceName is left unset.
            if (activatedDevice != null)
            {
                identificationParamter = activatedDevice.ParametersManager.GetElement(PATH_CURRENT_DRIVE_IDENTIFICATION) as IParameter;
                identificationOB1Paramter = activatedDevice.ParametersManager.GetElement(PATH_CURRENT_OB1_IDENTIFICATION) as IParameter;
                identificationOB2Paramter = activatedDevice.ParametersManager.GetElement(PATH_CURRENT_OB2_IDENTIFICATION) as IParameter;
                deviceNameAttr = activatedDevice.extraDataParametersManager.GetElement(DEVICE_NAME_PATH) as IAttribute;
            }

        }

        /// <summary>
        /// Returns the drive reference from the drive identification parameter, or an empty string
        /// if it cannot be read.
        /// </summary>
        public string GetReference()
        {
            return GetAttributeValue(REFERENCE_PATH);
        }

        /// <summary>
        /// Builds a new SelectedReferenceData filled only with drive attributes and the device
        /// name. Every other property keeps its default: null, false, or empty for the text fields
        /// that are initialised to string.Empty.
        /// </summary>
        public SelectedReferenceData GetCharacteristics()
        {

            SelectedReferenceData data = new SelectedReferenceData();
            data.Reference = GetAttributeValue(REFERENCE_PATH);
            data.HardwareType = GetAttributeValue(HWTYPE_PATH);
            data.IP = GetAttributeValue(DRIVE_IP_PATH_MODEL);
            data.CoolingType = GetAttributeValue(DRIVE_COOLING_PATH_MODEL);
            data.Efficiency = GetAttributeValue(DRIVE_EFFICIENCY_PATH_MODEL);
            data.PowerCellVariant = GetAttributeValue(DRIVE_POWER_CELL_VARIANT_PATH_MODEL);
            data.InputVoltage = GetAttributeValue(DRIVE_INPUT_VOLTAGE_PATH_MODEL);
            data.TransformerRating = GetAttributeValue(DRIVE_TRANSFORMER_RATING_PATH_MODEL);
            data.OutputVoltage = GetAttributeValue(DRIVE_OUTPUT_VOLTAGE_PATH_MODEL);
            data.PowerCellVoltage = GetAttributeValue(DRIVE_POWER_CELL_VOLTAGE_PATH_MODEL);
            data.PowerCellCurrent = GetAttributeValue(DRIVE_POWER_CELL_CURRENT_PATH_MODEL);
            data.PowerCellNumber = GetAttributeValue(DRIVE_POWER_CELL_NUMBER_PATH_MODEL);

            // DeviceName is set only when the device-name attribute was found. Otherwise it stays
            // null rather than empty, unlike the fields above.
            if (deviceNameAttr != null)
            {
                data.DeviceName = deviceNameAttr.AsString();
            }

            return data;
        }

        /// <summary>
        /// Returns six rows in a fixed order: drive, control board, power board, embedded
        /// communication board, option board 1 and option board 2. Each row is added even when all
        /// its values are empty, so the count and positions never change.
        /// </summary>
        public List<DeviceStructure> GetStructure()
        {
            List<DeviceStructure> structure = new List<DeviceStructure>();

            DeviceStructure driveHfd = new DeviceStructure();
            driveHfd.Card = Resource.DEVICE;
            driveHfd.Reference = GetAttributeValue(REFERENCE_PATH);
            driveHfd.SerialNumber = GetAttributeValue(ATTRIBUTE_DRIVE_SERIAL_NUMBER);
            driveHfd.FieldBus = GetAttributeValue(ATTRIBUTE_DRIVE_FIELDBUS);
            driveHfd.Address = GetAttributeValue(ATTRIBUTE_DRIVE_FIELDBUS_ADDRESS);
            driveHfd.Version = GetAttributeValue(FIRMWARE_VERSION_PATH);
            structure.Add(driveHfd);

            DeviceStructure controlBoard = new DeviceStructure();
            controlBoard.Card = Resource.CONTROL_BOARD;
            // Fields that this card does not carry are set to empty strings rather than left null.
            controlBoard.Reference = "";
            controlBoard.SerialNumber = GetAttributeValue(ATTRIBUTE_CONTROL_BOARD_SERIAL_NUMBER);
            controlBoard.FieldBus = "";
            controlBoard.Address = "";
            controlBoard.Version = GetAttributeValue(ATTRIBUTE_CONTROL_BOARD_VERSION);
            structure.Add(controlBoard);

            DeviceStructure powerBoard = new DeviceStructure();
            powerBoard.Card = Resource.POWER_BOARD;
            powerBoard.Reference = "";
            powerBoard.SerialNumber = GetAttributeValue(ATTRIBUTE_POWER_BOARD_SERIAL_NUMBER);
            powerBoard.FieldBus = "";
            powerBoard.Address = "";
            powerBoard.Version = GetAttributeValue(ATTRIBUTE_POWER_BOARD_VERSION);
            structure.Add(powerBoard);


            DeviceStructure embeddedCommBoard = new DeviceStructure();
            embeddedCommBoard.Card = Resource.EMBEDDED_COMM_BOARD;
            embeddedCommBoard.Reference = "";
            embeddedCommBoard.SerialNumber = "";
            // The embedded board row holds only fieldbus and address, both read from the drive
            // parameter.
            embeddedCommBoard.FieldBus = GetAttributeValue(ATTRIBUTE_DRIVE_EMBEDDED_COMM_FIELDBUS);
            embeddedCommBoard.Address = GetAttributeValue(ATTRIBUTE_DRIVE_EMBEDDED_COMM_FIELDBUS_ADDRESS);
            embeddedCommBoard.Version = "";
            structure.Add(embeddedCommBoard);

            DeviceStructure ob1 = new DeviceStructure();
            // The option board's name and reference come from that board's own parameter, but its
            // fieldbus and address come from the drive parameter. If the board parameter is
            // missing, the Card label is empty.
            ob1.Card = GetAttributeOB1Value(OB1_NAME_PATH);
            ob1.Reference = GetAttributeOB1Value(OB1_REFERENCE_PATH);
            ob1.SerialNumber = "";
            ob1.FieldBus = GetAttributeValue(ATTRIBUTE_OB1_FIELDBUS);
            ob1.Address = GetAttributeValue(ATTRIBUTE_OB1_FIELDBUS_ADDRESS);
            ob1.Version = "";
            structure.Add(ob1);

            DeviceStructure ob2 = new DeviceStructure();
            // Same split as option board 1, using the option board 2 parameter for the name and
            // the reference.
            ob2.Card = GetAttributeOB2Value(OB2_NAME_PATH);
            ob2.Reference = GetAttributeOB2Value(OB2_REFERENCE_PATH);
            ob2.SerialNumber = "";
            ob2.FieldBus = GetAttributeValue(ATTRIBUTE_OB2_FIELDBUS);
            ob2.Address = GetAttributeValue(ATTRIBUTE_OB2_FIELDBUS_ADDRESS);
            ob2.Version = "";
            structure.Add(ob2);

            return structure;
        }

        /// <summary>
        /// Collects per-brick rows for the power, AFE and braking unit modules with 12, 16 and 16
        /// indices, in that order, so the result has up to 44 rows.
        /// </summary>
        private List<DeviceStructure> GetBricksInfo()
        {
            List<DeviceStructure> bricks = new List<DeviceStructure>();
            bricks.AddRange(this.ReadBrickInfo(Resource.POWER_MODULE, 12, "Drive_PB Version ", "Drive_PB SerialNo "));
            bricks.AddRange(this.ReadBrickInfo(Resource.AFE_MODULE, 16, "Drive_AFE Version ", "Drive_AFE SerialNo "));
            bricks.AddRange(this.ReadBrickInfo(Resource.BREAKING_UNIT_MODULE, 16, "Drive_BU Version ", "Drive_BU SerialNo "));
            return bricks;
        }

        /// <summary>
        /// Builds attribute names by appending the 1-based index to the prefixes, which already end
        /// in a space. For example, i = 3 reads "Drive_PB Version 3" and "Drive_PB SerialNo 3" and
        /// labels the row with the brick name, a space and 3. One row is added per index even when
        /// both values are empty. A null or empty brickName adds no rows, and numberOfBricks = 0
        /// returns an empty list.
        /// </summary>
        private List<DeviceStructure> ReadBrickInfo(string brickName, ushort numberOfBricks, string versionAttr, string serialNoAttr)
        {
            List<DeviceStructure> bricks = new List<DeviceStructure>();
            for (int i = 1; i <= numberOfBricks; i++)
            {
                string version = this.GetAttributeValue(versionAttr + i);
                string serialNo = this.GetAttributeValue(serialNoAttr + i);

                if (!string.IsNullOrEmpty(brickName))
                {
                    bricks.Add(
                        new DeviceStructure()
                        {
                            Card = brickName + " " + i,
                            SerialNumber = serialNo,
                            Version = version
                        }
                    );
                }
            }

            return bricks;
        }



        /// <summary>
        /// Shared reader for drive attributes. It starts from string.Empty and replaces that only
        /// when both the cached drive parameter and the named attribute exist, so a missing
        /// parameter or attribute yields an empty string.
        /// </summary>
        private string GetAttributeValue(string attributeName)
        {
            string value = string.Empty;

            if (identificationParamter != null)
            {
                IAttribute preadQuantities = identificationParamter.GetAttribute(attributeName);
                if (preadQuantities != null)
                {
                    value = preadQuantities.AsString();
                }
            }
            return value;
        }

        /// <summary>
        /// Same lookup as GetAttributeValue, but against the option board 2 parameter.
        /// </summary>
        private string GetAttributeOB2Value(string attributeName)
        {
            string value = string.Empty;

            if (identificationOB2Paramter != null)
            {
                IAttribute preadQuantities = identificationOB2Paramter.GetAttribute(attributeName);
                if (preadQuantities != null)
                {
                    value = preadQuantities.AsString();
                }
            }
            return value;
        }

        /// <summary>
        /// Same lookup as GetAttributeValue, but against the option board 1 parameter.
        /// </summary>
        private string GetAttributeOB1Value(string attributeName) {
            string value = string.Empty;

            if (identificationOB1Paramter != null)
            {
                IAttribute preadQuantities = identificationOB1Paramter.GetAttribute(attributeName);
                if (preadQuantities != null)
                {
                    value = preadQuantities.AsString();
                }
            }
            return value;
        }
    }
}
