/*
 * Gathers a drive's identification and compatibility data and writes it into the topology
 * attributes of its parameter model. Live data comes from the device through the "ReadObjects" and
 * "ReadParamsNonCons" communication services. Model data comes from parameter attributes. Byte
 * payloads are decoded into words, version strings, serial numbers and dotted IP addresses.
 * GetDriveTopologyInfo builds a TopologyInfo plus a key/value dictionary that the board helper
 * methods fill in a fixed order. UpdateDTMTopology then pushes that TopologyInfo into model
 * attributes and derives display values from a reference table file. GetProjectTopologyInfo builds
 * the same structure from the model instead. Almost every method goes through the shared
 * _deviceBrick; identificationParamter is cached lazily and _bralaDorBrick is refreshed on each
 * model compatibility read.
 */
#region

using DriveTransportServices.DriveTransportTypes;
using QuaveVo.Topology;
using CybeVik.Properties;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Text.RegularExpressions;
using ParametersManager.Valorizations.Parameters;

using ArchitectureLayer.Architecture;
using KalaMVDtmKernelPanels.TopologyPanel;
using KalaMVDtm.CommonUtilities.Entities;
using BralaDor;

#endregion

namespace CybeVik.Identification
{
    /// <summary>
    /// Methods that reach _deviceBrick with a plain member access need a non-null brick, while
    /// those using ?. or an explicit check return empty, zero or null results when it is missing.
    /// Device payloads are read with the first byte as the high byte of each word.
    /// </summary>
    public class IdentificationTools
    {
        #region Members

        /// <summary>
        /// The reference-dependency data file, under data\TopologyFiles.
        /// </summary>
        internal const string IdentificationFileName = "IdentificationParameters";

        /// <summary>
        /// Supplies the kernel, the ParametersManager for model attributes and the ProtocolsManager
        /// for device reads; set once by either constructor and never replaced.
        /// </summary>
        private DD.SysDev.Architecture.IDeviceBrick _deviceBrick;
        /// <summary>
        /// Set only by the two-argument constructor; GetFieldBusName is its only reader and keeps
        /// its default combined name while it is null.
        /// </summary>
        private IKernel kernel;
        /// <summary>
        /// Lazily filled by GetTempIdentificationInformation; if the lookup fails it stays null and
        /// the lookup is retried on the next call.
        /// </summary>
        private IParameter identificationParamter;
        /// <summary>
        /// Reassigned on every call to getDeviceCompatDatas. It is null when the model element is
        /// missing or is not a BralaDorBrick.
        /// </summary>
        private BralaDorBrick _bralaDorBrick;
        #endregion

        #region Constructor

        /// <summary>
        ///     Represents an identification tools object.
        /// </summary>
        /// <param name="deviceBrick">device brick</param>
        public IdentificationTools(DD.SysDev.Architecture.IDeviceBrick deviceBrick)
        {
            // With this constructor kernel stays null, so GetFieldBusName always returns its
            // default combined EtherNet/IP and Modbus TCP name.
            _deviceBrick = deviceBrick;
        }

        /// <summary>
        /// Use this constructor when the embedded card's current protocol must be resolved by
        /// GetFieldBusName.
        /// </summary>
        public IdentificationTools(DD.SysDev.Architecture.IDeviceBrick deviceBrick, IKernel kernel)
        {
            _deviceBrick = deviceBrick;
            this.kernel = kernel;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Model-side counterpart of ExecuteDeviceCompatibility: it builds a 46-byte buffer from
        /// model attributes in device byte order, then decodes it with the same parser, so both
        /// paths yield a 25-word array with identical positions.
        /// </summary>
        public ushort[] GetDeviceCompatibilityDatas()
        {
            // Also refreshes _bralaDorBrick as a side effect.
            var actualCompatDatas = getDeviceCompatDatas();
            // The 46 bytes give 23 words at indexes 0 to 22; indexes 23 and 24 stay zero.
            return parseCompatData(actualCompatDatas);
        }
       
        /// <summary>
        /// To read parameters from model when reading from modbus is not supported.
        /// </summary>
        /// <returns> Byte Array.</returns>

        private byte[] getDeviceCompatDatas()
        {
            // The element id is the kernel's DomainId followed by a fixed suffix, so a kernel with
            // another domain resolves a different model element.
            var modelPmb = _deviceBrick.Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(_deviceBrick.Kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel");
            // The as cast yields null when the element is missing or of another type; the buffer
            // is then returned as all zeros.
            _bralaDorBrick = modelPmb as BralaDorBrick;


            // The position of each id in this list fixes the word index in the result; the first
            // 22 follow the member order of CompatibilityEnum, and OCCT at index 22 has no enum
            // member.
            IList<string> modelRegParamIds = new List<string>();
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#PN0|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#PN1|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#SPN|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#SFE1|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#SFE2|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#SFE3|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#SFE4|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#VGP|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#VFDC|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#C1CT|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#CTVU|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#NCV|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#VCAL|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#PWVU|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#PWT|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#O1CT|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#O1CG|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#O2CT|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#O2CG|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#CODA|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#CODB|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#CODC|ATB#Value");
            modelRegParamIds.Add("MDL#DeviceParameters|CFG#RAM|PRM#OCCT|ATB#Value");
            // Two bytes per id, 23 ids, so 46 bytes; the size follows the list, so adding an id
            // grows the buffer automatically.
            byte[] compatibilityData = new byte[(modelRegParamIds.Count) * 2];
            int bytesValue = 0;
            // Without the brick the loop is skipped and every slot keeps its default zero.
            if (_bralaDorBrick != null)
            {
                foreach (var modelRepBytesValue in modelRegParamIds)
                {
                 
                    // Each id addresses the Value attribute of one RAM parameter;
                    // UpdateValueInModel writes to the same path shape.
                    var result = _bralaDorBrick.parameterManagerPort.GetAttribute(modelRepBytesValue);
                    byte[] attributData;
                    if (result != null)
                    {
                        // AsBytes must return at least two bytes here, otherwise the indexing
                        // below throws.
                        attributData = result.AsBytes();
                        // Bytes are stored swapped, so the second swap in parseCompatData restores
                        // them: attribute bytes {0x34, 0x12} are stored as {0x12, 0x34} and parse
                        // to 0x1234 on little-endian hosts.
                        compatibilityData[bytesValue + 1] = attributData[0];
                        compatibilityData[bytesValue] = attributData[1];
                    }
                    else
                    {
                        // A missing attribute becomes word 0, so later comparisons cannot tell
                        // "absent" from a real zero.
                        compatibilityData[bytesValue + 1] = 0;
                        compatibilityData[bytesValue] = 0;

                    }

                    // Advances by one word so each id owns its own byte pair, whether the
                    // attribute was found or not.
                    bytesValue += 2;
                }
            }
            return compatibilityData;
        }
        /// <summary>
        /// Public alias that reads the live values straight from the device.
        /// </summary>
        public ushort[] GetDriveCompatibilityDatas()
        {
            return ExecuteDeviceCompatibility();
        }

        /// <summary>
        /// Reads object 0x90 and decodes its payload into the 25-word layout; it returns null if
        /// the brick is missing, the reply has the wrong shape, or the payload is empty.
        /// </summary>
        public ushort[] ExecuteDeviceCompatibility()
        {
            ushort[] compatibilityData = null;
            // The service takes its arguments as an object array; the object id must be boxed as
            // ushort.
            var readParameters = new object[] { (ushort)0x90 };
            var result = _deviceBrick?.ProtocolsManager.ExecuteCommunicationService("ReadObjects", readParameters);

            // Only the type of the boolean status is checked, not its value, so a reply whose
            // status is false but whose results are filled is still decoded.
            if (result != null && result.Length != 0 && result[0] is bool && result[1] is ReadObjectResult[])
            {
                var results = (ReadObjectResult[])result[1];
                // Exactly one result with a non-empty payload is accepted; a reply carrying
                // several objects is ignored.
                if (results != null && results.Length == 1 && results [0].value != null && results[0].value.Length > 0)
                    compatibilityData = parseCompatData(results[0].value);
             
            }
            return compatibilityData;
        }
        /// <summary>
        ///     Parse the byte array to short variable
        /// </summary>
        /// <param name="compatData">Byte array</param>
        /// <returns>Expected short value</returns>
        private ushort[] parseCompatData(byte[] compatData)
        {
            // Always returns 25 words, whatever the input length; missing words stay 0 and a
            // trailing odd byte is ignored.
            var retVal = new ushort[25];
            var temp = new byte[2];
            // Integer division drops a final odd byte: 7 bytes yield 3 words.
            for (var i = 0; i < compatData.Length / 2; i++)
            {
                // At most 24 words are decoded, so index 24 is always 0 even for a 60-byte
                // payload.
                if (i == 24)
                    break;
                // The first byte of each pair is the high byte: {0x12, 0x34} is placed as {0x34,
                // 0x12} and read as 0x1234 on little-endian hosts.
                temp[0] = compatData[i * 2 + 1];
                temp[1] = compatData[i * 2];
                retVal[i] = BitConverter.ToUInt16(temp, 0x0);
            }
            return retVal;
        }

        /// <summary>
        /// Turns each pair of hex digits into one character, so "4142" gives "AB"; an empty string
        /// gives "", null throws, and an odd-length string throws on its last single digit.
        /// </summary>
        public string ConvertHexStringToString(string hexStr)
        {
            var returnStr = "";
            // Each pass removes the two digits just consumed until nothing is left.
            for (; hexStr.Length > 0; hexStr = hexStr.Substring(2, hexStr.Length - 2))
                returnStr += Convert.ToChar(Convert.ToUInt32(hexStr.Substring(0, 2), 16));
            return returnStr;
        }

        /// <summary>
        ///     Converts a firmware version number to a designated string
        /// </summary>
        /// <param name="productVersionCoupled">Firmware version number to convert</param>
        /// <returns>String representation of the firmware version</returns>
        public string FormatFirmwareVersionToString(ushort productVersionCoupled)
        {
            // Only the high byte shapes the result; each of its nibbles becomes one hex digit and
            // the minor part is always the literal "XX".
            var productVersionHi = GetMostSignificantByte(productVersionCoupled);
            var productVersionLo = GetLeastSignificantByte(productVersionCoupled);

            //Since the Firmware version is something like V05.04IEXX, we need to read only the
            //right part on byte. The left part contains only 0 or 6.
            var major1 = (byte)((productVersionHi >> 4) & 0x0F);
            // With 0x0504 as input, major1 is 0 and major2 is 5, so the result is "V0.5IEXX".
            var major2 = (byte)(productVersionHi & 0x0F);

            return "V" + major1.ToString("X") + "." + major2.ToString("X") + "IEXX";
        }

        /// <summary>
        ///     Converts a firmware version number to a designated string
        /// </summary>
        /// <param name="productVersionCoupled">Firmware version number to convert</param>
        /// <returns>String representation of the firmware version</returns>
        public string FormatVersionToString(ushort productVersionCoupled)
        {
            // Unlike the firmware variant, both bytes are used, one hex digit per nibble: 0x0504
            // gives "V0.5IE04" and 0x12AB gives "V1.2IEAB".
            var productVersionHi = GetMostSignificantByte(productVersionCoupled);
            var productVersionLo = GetLeastSignificantByte(productVersionCoupled);

            var major1 = (byte)((productVersionHi >> 4) & 0x0F);
            var major2 = (byte)(productVersionHi & 0x0F);
            var minor1 = (byte)((productVersionLo >> 4) & 0x0F);
            var minor2 = (byte)(productVersionLo & 0x0F);

            return "V" + major1.ToString("X") + "." + major2.ToString("X") + "IE" + minor1.ToString("X") +
                   minor2.ToString("X");
        }

        /// <summary>
        ///     Extracts the Less significant byte from a word.
        /// </summary>
        /// <param name="code">code where to extract the byte</param>
        /// <returns>LSB part of the word</returns>
        public byte GetLeastSignificantByte(ushort code)
        {
            // 0x1234 gives 0x34.
            return (byte)(code & 0xFF);
        }

        /// <summary>
        ///     extracts the most significant byte from a word
        /// </summary>
        /// <param name="code">code where to extract the byte</param>
        /// <returns>MSB part of the word</returns>
        public byte GetMostSignificantByte(ushort code)
        {
            // 0x1234 gives 0x12.
            return (byte)((code >> 8) & 0xFF);
        }
        /// <summary>
        /// Packs big-endian byte pairs into words: {0x01, 0x02, 0x03, 0x04} gives {0x0102, 0x0304}.
        /// Empty or odd-length input returns null, and null input throws on its Length.
        /// </summary>
        public ushort[] ByteToShort(byte[] bytesArray)
        {
            ushort[] shortArray = null;
            if (bytesArray.Length != 0 && bytesArray.Length % 2 == 0)
            {
                var arraySize = bytesArray.Length / 2;
                shortArray = new ushort[arraySize];
                for (var i = 0; i < arraySize; i++)
                {
                    shortArray[i] = GetWord(bytesArray[i * 2], bytesArray[i * 2 + 1]);
                }
            }
            return shortArray;
        }
        protected static ushort GetWord(byte firstByte, byte secondByte)
        {
            // The first byte becomes the high byte; for example 0xAB and 0xCD give 0xABCD.
            return (ushort)(((firstByte) << 8) | secondByte);
        }
        /// <summary>
        /// Gets DTM reference
        /// </summary>
        /// <returns>dtm reference</returns>
        public string GetDTMReference()
        {string reference = string.Empty;
            // Reads the model's drive reference; with no brick or no such attribute the result is
            // the empty string.
            var referenceAttribute = _deviceBrick?.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Reference");
            if (referenceAttribute != null)
            {
                // The raw attribute text is filtered by ReferenceFilterUtility before it is
                // returned, so callers get the displayed form, not the stored one.
                reference = ReferenceFilterUtility.GetDisplayedReference(referenceAttribute.AsString());
            }

            return reference;
        }
        /// <summary>
        /// Model-side counterpart of GetDriveTopologyInfo: it fills a TopologyInfo from topology
        /// attributes instead of querying the device, and fields whose attribute is missing keep
        /// their defaults.
        /// </summary>
        public TopologyInfo GetProjectTopologyInfo()
        {
            var driveTopologyInfo = new TopologyInfo();
            // Returns an empty TopologyInfo rather than null, so callers need no null check.
            if (_deviceBrick == null || _deviceBrick.ParametersManager == null)
            {
                return driveTopologyInfo;
            }
            var attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Reference");
            if (attribute != null)
            {
                // This raw value is replaced just below by the filtered form from GetDTMReference.
                driveTopologyInfo.Reference = attribute.AsString();
            }

            // Reference ends up as the displayed reference, or empty when the attribute is
            // missing.
            driveTopologyInfo.Reference = GetDTMReference();

            // The firmware version is copied verbatim; no formatting is applied on the model path.
            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Firmware Version");
            if (attribute != null)
            {
                driveTopologyInfo.FirmwareVersion = attribute.AsString();
            }



            // SlotA holds the option board 1 card type as text, the same form that
            // GetOptionBoardInformation produces from the device.
            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_O1CT");
            if (attribute != null)
            {
                driveTopologyInfo.SlotA = attribute.AsString();
            }



            // Slot references live under separate OB1 and OB2 parameters, not under the drive
            // identification parameter.
            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Reference");
            if (attribute != null)
            {
                driveTopologyInfo.SlotAReference = attribute.AsString();
            }

            // SlotB mirrors SlotA for option board 2.
            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_O2CT");
            if (attribute != null)
            {
                driveTopologyInfo.SlotB = attribute.AsString();
            }

            // Option board 2 reference, read from its own OB2 parameter.
            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Reference");
            if (attribute != null)
            {
                driveTopologyInfo.SlotBReference = attribute.AsString();
            }

           


            // Lists the same codes as GetTopologyData except SPN. Values are read through
            // GetIdentificationValue, whose path includes the System_Temp level, and each missing
            // attribute gives an empty Value.
            if (_deviceBrick != null)
            {
                driveTopologyInfo.TopologyData = new List<TopologyData>()
                {
                    new TopologyData() {Code = "NCV", Value = GetIdentificationValue("NCV") },
                    new TopologyData() {Code = "VCAL", Value = GetIdentificationValue("VCAL") },
                    new TopologyData() {Code = "PRT2",  Value = GetIdentificationValue("PRT2") },
                    new TopologyData() { Code = "PIMV", Value = GetIdentificationValue("PIMV")  },
                      new TopologyData()  { Code = "PIMC", Value = GetIdentificationValue("PIMC") },
                    new TopologyData()  {Code = "PITP", Value = GetIdentificationValue("PITP") },
                    new TopologyData()  {Code = "POCT", Value = GetIdentificationValue("POCT") },
                    new TopologyData()  {Code = "POCV", Value = GetIdentificationValue("POCV") },
                     new TopologyData() { Code = "POCC",Value = GetIdentificationValue("POCC")  },
                    new TopologyData()  {Code = "POCN",  Value = GetIdentificationValue("POCN") },
                    new TopologyData()  {Code = "PRT",  Value = GetIdentificationValue("PRT") }
                };
            }

            // Version, serial number and extra option-board fields are never set on this path.
            return driveTopologyInfo;
        }

        /// <summary>
        /// Gets firmware version.
        /// </summary>
        /// <param name="fwVersionIdentificationObjectId">The firmware version identification.</param>
        /// <returns></returns>
        public string GetFirmwareVersion(object[] fwVersionIdentificationObjectId)
        {
            // Returns "" unless the reply holds a non-empty payload; that payload is read as ASCII
            // and reformatted by BuildFirmwareVersion.
            var firmwareVersion = string.Empty;
            var response = GetReadResponseObject(fwVersionIdentificationObjectId);
            if (response != null && response is ReadObjectResult)
            {
                var results = (ReadObjectResult)response;
                if (results.value != null && results.value.Length != 0)
                {
                    // BuildFirmwareVersion reads four characters, so the payload must hold at
                    // least four bytes.
                    var version = System.Text.Encoding.ASCII.GetString(results.value);
                    firmwareVersion = BuildFirmwareVersion(version);
                }
            }
            return firmwareVersion;
        }

        /// <summary>
        /// Gets the slot card type.
        /// </summary>
        /// <param name="slotIdentificationObjectId">The slot identification object identifier.</param>
        /// <returns></returns>
        private string GetSlotCardType(object[] slotIdentificationObjectId)
        {
            // Decodes the first two payload bytes as a big-endian signed number in decimal text,
            // so {0x00, 0x82} gives "130"; the payload must hold at least two bytes.
            var cardType = string.Empty;
            var response = GetReadResponseObject(slotIdentificationObjectId);

            if (response != null && response is ReadObjectResult)
            {
                var readObjectResult = (ReadObjectResult)response;
                if (readObjectResult.value != null && readObjectResult.value.Length != 0)
                {
                    ushort index = 0;
                    // Swapping the two bytes lets BitConverter, which reads little-endian on
                    // common hosts, treat the first byte as the high byte.
                    cardType = System.BitConverter.ToInt16(new byte[] { readObjectResult.value[index + 1], readObjectResult.value[index] }, 0).ToString();
                }
            }
            return cardType;
        }

        /// <summary>
        /// Formats the product version found at the given index of a read result.
        /// </summary>
        /// <param name="results">The read object result.</param>
        /// <param name="productVersionIndex">Index of the product version.</param>
        private string FormatVersionToString(ReadObjectResult results, int productVersionIndex)
        {
            // Needs more than index + 2 bytes, so with index 4 the payload must hold at least 7
            // bytes; shorter payloads give "".
            var productVersion = "";
            if (results.value != null && results.value.Length > productVersionIndex + 2)
            {
                // The byte at index 4 holding 0x12 and the byte at index 5 holding 0x34 give
                // "V1.2IE34".
                byte productVersionHi = results.value[productVersionIndex];
                byte productVersionLo = results.value[productVersionIndex + 1];
                var major1 = (byte)((productVersionHi >> 4) & 0x0F);
                var major2 = (byte)(productVersionHi & 0x0F);
                var minor1 = (byte)((productVersionLo >> 4) & 0x0F);
                var minor2 = (byte)(productVersionLo & 0x0F);
                productVersion = "V" + major1.ToString("X") + "." + major2.ToString("X") + "IE" + minor1.ToString("X") + minor2.ToString("X");
            }
            return productVersion;
        }

        /// <summary>
        /// Takes a 20-byte ASCII window starting at the index; with index 30 the payload needs at
        /// least 50 bytes, otherwise "" is returned.
        /// </summary>
        private string GetSerialNumber(ReadObjectResult readObjectResult, int productSerialNumberIndex)
        {
            // The payload must not be null, since its length is read without a check.
            if (readObjectResult.value.Length >= (productSerialNumberIndex + 20))
            {
                //Hard coded according to prod_ser_no key of the software functional specification.
                var productSerialNum = Encoding.ASCII.GetString(readObjectResult.value, productSerialNumberIndex, 20).Trim('\0');
                // The pattern accepts letters and digits only, so any embedded space or
                // punctuation rejects the serial number.
                var regex = new Regex("^[a-zA-Z0-9]{0,20}$");

                //20 characters is the maximum allowed depending on the board
                if (regex.Match(productSerialNum).Success == true && productSerialNum.Length >= 14)
                {
                    return productSerialNum;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// The first two bytes give the card type; only a non-zero type also reads a version at
        /// offset 4 and a serial number at offset 10. A zero type leaves Version and SerialNumber
        /// null, and a failed read leaves all three fields null.
        /// </summary>
        private OptionCardDetails GetOptionBoardInformation(object[] optionBoardIdentification)
        {
            var optionCardInformation = new OptionCardDetails();
            var optionCardIdObjResponse = GetReadResponseObject(optionBoardIdentification);
            if (optionCardIdObjResponse != null && optionCardIdObjResponse is ReadObjectResult)
            {
                var results = (ReadObjectResult)optionCardIdObjResponse;
                if (results.value != null && results.value.Length != 0)
                {
                    // Signed big-endian decode: {0x00, 0x82} gives 130 and {0xFF, 0xFF} gives -1.
                    var cardTypeShortValue = BitConverter.ToInt16(new byte[] { results.value[1], results.value[0] }, 0);
                    optionCardInformation.CardType = cardTypeShortValue.ToString();
                    if (cardTypeShortValue != 0)
                    {
                        // Shares the board version format with the internal cards, but uses offset
                        // 4 and needs at least 7 bytes.
                        var cardVersion = FormatVersionToString(results, 4);
                        if (String.IsNullOrEmpty(cardVersion))
                            cardVersion = "";

                        // With offset 10 the payload must reach 30 bytes for a serial number to be
                        // taken.
                        var serialNumber = GetSerialNumber(results, 10);
                        if (String.IsNullOrEmpty(serialNumber))
                            serialNumber = "";
                        optionCardInformation.CardType = cardTypeShortValue.ToString();
                        optionCardInformation.Version = cardVersion;
                        optionCardInformation.SerialNumber = serialNumber;
                    }
                }
                else
                {
                    // An empty payload is reported as card type "0", the same as an empty slot,
                    // with empty version and serial number.
                    optionCardInformation.CardType = "0";
                    optionCardInformation.Version = string.Empty;
                    optionCardInformation.SerialNumber = string.Empty;
                }
            }
            return optionCardInformation;
        }

        /// <summary>
        /// Decodes one extended identification object into 12 code/value pairs; returns null when
        /// the read fails or the payload is empty.
        /// </summary>
        private List<TopologyData> GetTopologyData(object[] topologyDataIdentificationObjectId)
        {
            List<TopologyData> topologyData = null;
            var response = GetReadResponseObject(topologyDataIdentificationObjectId);
            if (response != null && response is ReadObjectResult)
            {
                var results = (ReadObjectResult)response;
                if (results.value != null && results.value.Length != 0)
                {
                    // Each entry except PRT is a signed big-endian word at its offset in
                    // IdentificationConstants, so every offset plus one must lie inside the
                    // payload.
                    topologyData = new List<TopologyData>()
                    {
                        new TopologyData() {Code = "NCV", Value = DecodeTopologyIdentificaion(results, IdentificationConstants.ncvIndex, 2)},
                        new TopologyData() {Code = "VCAL", Value = DecodeTopologyIdentificaion(results, IdentificationConstants.vcalIndex, 2)},
                        new TopologyData() {Code = "PRT2",  Value = DecodeTopologyIdentificaion(results, IdentificationConstants.prt2Index, 2)},
                        new TopologyData() { Code = "PIMV", Value = DecodeTopologyIdentificaion(results, IdentificationConstants.pimvIndex, 2)},
                        new TopologyData()  { Code = "PIMC", Value = DecodeTopologyIdentificaion(results, IdentificationConstants.pimcIndex, 2)},
                        new TopologyData()  {Code = "PITP", Value = DecodeTopologyIdentificaion(results, IdentificationConstants.pitpIndex, 2)},
                        new TopologyData()  {Code = "POCT", Value = DecodeTopologyIdentificaion(results, IdentificationConstants.poctIndex, 2)},
                        new TopologyData()  {Code = "POCV", Value = DecodeTopologyIdentificaion(results, IdentificationConstants.pocvIndex, 2)},
                        new TopologyData() { Code = "POCC",Value = DecodeTopologyIdentificaion(results, IdentificationConstants.poccIndex, 2)},
                        new TopologyData()  {Code = "POCN",  Value = DecodeTopologyIdentificaion(results, IdentificationConstants.pocnIndex, 2)},
                        new TopologyData()  {Code = "PRT",  Value = ReadParameterValue((ushort)3009).ToString()},
                        new TopologyData()  {Code = "SPN",  Value =  DecodeTopologyIdentificaion(results, IdentificationConstants.spnIndex, 2)}
                };
                }
            }
            // PRT comes from a separate parameter read, so this method issues two device requests
            // when the first one succeeds.
            return topologyData;
        }

        /// <summary>
        /// Gets Drives reference
        /// </summary>
        /// <returns>drive reference</returns>
        public string GetDriveReference(object[] driveReferenceIdentificationObjectId)
        {
            // Returns "" on any failed read; otherwise the whole payload is read as ASCII and
            // passed through the same reference filter as GetDTMReference.
            var driveReference = string.Empty;
            var response = GetReadResponseObject(driveReferenceIdentificationObjectId);
            if (response != null && response is ReadObjectResult)
            {
                var results = (ReadObjectResult)response;
                if (results.value != null && results.value.Length != 0)
                {
                    driveReference = ReferenceFilterUtility.GetDisplayedReference(Encoding.ASCII.GetString(results.value));
                }
            }
            return driveReference;
        }

        /// <summary>
        /// Shared single-object reader. It accepts only a two-element reply whose first item is a
        /// bool, of any value, and whose second item is a ReadObjectResult array of exactly one
        /// entry, and returns that entry or null.
        /// </summary>
        private object GetReadResponseObject(object[] readObjectId)
        {
            object response = null;
            // A null or empty id array skips the request entirely.
            if (readObjectId != null && readObjectId.Length != 0)
            {
                // With no brick the ?. yields null and the method returns null.
                var result = _deviceBrick?.ProtocolsManager.ExecuteCommunicationService("ReadObjects", readObjectId);
                if (result != null && result.Length == 2 && result[0] is bool && result[1] is ReadObjectResult[])
                {
                    var results = (ReadObjectResult[])result[1];
                    if (results != null && results.Length == 1)
                    {
                        response = results[0];
                    }
                }
            }
            return response;
        }
        /// <summary>
        /// As a struct it is returned by copy, and its string properties default to null until set.
        /// </summary>
        private struct OptionCardDetails
        {
            public string CardType { get; set; }
            public string Version { get; set; }
            public string SerialNumber { get; set; }
        }
        private struct SlotDetails
        {
            public string SlotName { get; set; }
            public string Version { get; set; }
            public string SerialNumber { get; set; }
        }


        /// <summary>
        /// Gets identification tool value from actual drive.
        /// </summary>
        /// <returns>Topology information.</returns>
        public TopologyInfo GetDriveTopologyInfo()
        {
            // Builds the live identification picture: reference, firmware, internal card details,
            // two option slots, fieldbus details and extended topology data. It dereferences
            // _deviceBrick directly, so a brick is required.
            var driveTopologyInfo = new TopologyInfo();
            // Each object id is wrapped in its own one-element array because the service takes a
            // parameter array.
            object[] driveReferenceIdentificationObjectId = { IdentificationConstants.DriveProductIdentification };
            object[] fwVersionIdentificationObjectId = { IdentificationConstants.ProductFrimwareId };
            object[] optionBoardIdentification = { IdentificationConstants.OptionBoardOneIdentification };
            object[] optionBoardIdentificationSlotId2 = { IdentificationConstants.OptionBoardTwoIdentification };
            object[] topologyDataIdentificationObjectId = { IdentificationConstants.DriveProductExtendedIdentification };

            driveTopologyInfo.Reference = GetDriveReference(driveReferenceIdentificationObjectId);
            var firmwareVersion = GetFirmwareVersion(fwVersionIdentificationObjectId);
            // This attribute is only tested for presence; the list of supported versions itself
            // comes from the reference data file.
            var availableFirmwareList =
                _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Firmware Version|PPT#SupportedValues");
            if (availableFirmwareList != null)
            {
                var supportedFirmwares = GetSupportedFirmwareList();
                if (supportedFirmwares != null)
                {
                    // FWToUpdate always keeps the version read from the device, even when a
                    // different one is shown below.
                    driveTopologyInfo.FWToUpdate = firmwareVersion;
                    if (!supportedFirmwares.Contains(firmwareVersion))
                    {
                        // Choosing latest version to show
                        firmwareVersion = supportedFirmwares[supportedFirmwares.Count - 1];
                    }
                }
            }
            driveTopologyInfo.FirmwareVersion = firmwareVersion;

            // Collects extra key/value pairs from every board. The internal-card helpers use Add
            // and would throw on a repeated key, so this dictionary must start empty.
            var valueList = new Dictionary<string, string>();

            // The control board, power board and embedded Ethernet steps run first; a failed read
            // just leaves their keys out.
            GetControlBoardInformation(ref valueList);

            GetPowerBoardInformation(ref valueList);

            GetEthernetEmbeddedInformation(ref valueList);

            // Because the struct is copied, later changes to optionCardInformation1 would not
            // reach driveTopologyInfo.
            OptionCardDetails optionCardInformation1 = GetOptionBoardInformation(optionBoardIdentification);
            driveTopologyInfo.SlotA = optionCardInformation1.CardType;
            driveTopologyInfo.SlotAVersion = optionCardInformation1.Version;
            driveTopologyInfo.SlotASerialNumber = optionCardInformation1.SerialNumber;

            OptionCardDetails optionCardInformation2 = GetOptionBoardInformation(optionBoardIdentificationSlotId2);
            driveTopologyInfo.SlotB = optionCardInformation2.CardType;
            driveTopologyInfo.SlotBVersion = optionCardInformation2.Version;
            driveTopologyInfo.SlotBSerialNumber = optionCardInformation2.SerialNumber;

            short O1ctType;
            // TryParse yields 0 for a null or unparsable CardType, so a slot whose read failed is
            // treated like an empty slot.
            short.TryParse(optionCardInformation1.CardType, out O1ctType);
            short O2ctType;
            short.TryParse(optionCardInformation2.CardType, out O2ctType);

            // Uses the parsed card types to choose which fieldbus address parameters to read for
            // each slot.
            GetCommunicationDetails(O1ctType, O2ctType, ref valueList);

            driveTopologyInfo.OptionBoardAdditionalInfo = new List<TopologyData>();
            // Every dictionary key becomes a TopologyData Code; UpdateDTMTopology later writes
            // these codes unprefixed, so the keys already carry their full attribute names.
            foreach (var kvp in valueList)
            {
                driveTopologyInfo.OptionBoardAdditionalInfo.Add(new TopologyData() { Code = kvp.Key, Value = kvp.Value });
            }

            // TopologyData can be null here, and UpdateDTMTopology then skips both the code writes
            // and the characteristics update.
            driveTopologyInfo.TopologyData = GetTopologyData(topologyDataIdentificationObjectId);
            return driveTopologyInfo;
        }

        /// <summary>
        /// Adds the protocol name for one slot under the given key. A zero or unlisted card type
        /// adds nothing, and an existing key is never overwritten.
        /// </summary>
        internal void UpdateCommunicationProtocolInfo(string path, short optionBoardId, ref Dictionary<string, string> currentValues)
        {
            if (optionBoardId == 0)
            {
                return;
            }
            switch ((ushort)optionBoardId)
            {
                case (ushort)TopologyData.OptionBoardId.CanOpen:
                // Card types 130 and 131 are mapped to the same CanOpen name as the CanOpen id;
                // GetOptionBoardAddressParametersToRead and UpdateCurrentParamValues group them
                // the same way.
                case 130:
                case 131:
                    if (!currentValues.ContainsKey(path))
                    {
                        currentValues.Add(path, Resources.CanOpen);
                    }
                    break;

                case (ushort)TopologyData.OptionBoardId.DeviceNet:
                    if (!currentValues.ContainsKey(path))
                    {
                        currentValues.Add(path, Resources.DeviceNet);
                    }
                    break;

                case (ushort)TopologyData.OptionBoardId.ProfibusDP:
                case (ushort)TopologyData.OptionBoardId.ProfibusDP_V1:
                    if (!currentValues.ContainsKey(path))
                    {
                        currentValues.Add(path, Resources.Profibus);
                    }
                    break;

                case (ushort)TopologyData.OptionBoardId.EtherNetIPModbusTCP:
                    {
                        // This card type is shown with both protocol names joined by a slash.
                        var value = Resources.EthernetIp + "/" + Resources.ModbusTcp;
                        if (!currentValues.ContainsKey(path))
                        {
                            currentValues.Add(path, value);
                        }
                    }
                    break;
                case (ushort)TopologyData.OptionBoardId.ProfinetIO:
                    if (!currentValues.ContainsKey(path))
                    {
                        currentValues.Add(path, Resources.Profinet);
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Reads the fieldbus address parameters in one non-consecutive request and adds them, the
        /// embedded IP address and each slot's protocol name to currentValues.
        /// </summary>
        internal bool GetCommunicationDetails(short O1ctType, short O2ctType, ref Dictionary<string, string> currentValues)
        {
            // Becomes true when the reply has the expected shape, even if its status flag is false
            // and no values were applied.
            var status = false;
            var parametersRead = GetOptionBoardAddressParametersToRead(O1ctType, O2ctType);
            if (_deviceBrick != null)
            {
                // The parameter list always starts with the drive's own fieldbus address and then
                // adds only the slot addresses needed for the card types present.
                var result = _deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadParamsNonCons", parametersRead);
                if (result != null && result.Length == 2 && result[0] is bool)
                {
                    // Values are applied only when the device reports success.
                    if (((bool)result[0]))
                    {
                        var paramResults = (ReadParamResult[])result[1];
                        if (paramResults != null)
                        {
                            UpdateCurrentParamValues(paramResults, parametersRead, O1ctType, O2ctType, ref currentValues);
                        }
                    }
                    status = true;
                }
                // These run whenever the brick exists, even after a failed parameter read; all of
                // them skip keys that are already present.
                ReadIpAddress(ref currentValues);
                UpdateCommunicationProtocolInfo(@"Drive_Option Board 1 Fieldbus", O1ctType, ref currentValues);
                UpdateCommunicationProtocolInfo(@"Drive_Option Board 2 Fieldbus", O2ctType, ref currentValues);
            }
            return status;
        }

        /// <summary>
        /// Reads the control board object and adds its version, from the bytes at offsets 4 and 5,
        /// and its serial number, from offset 30, under fixed "Internal Card 1" keys; returns
        /// whether a reply was decoded.
        /// </summary>
        private bool GetControlBoardInformation(ref Dictionary<string, string> currentValues)
        {
            const int Major1Index = 4;
            // The serial number spans bytes 30 to 49, so shorter payloads produce an empty serial
            // number.
            const int SerialNumberIndex = 30;
            var status = false;
            object[] controlBoardIdentification = { (ushort)TopologyData.InternalCardInformationId.ControlBoard };
            if (_deviceBrick != null)
            {
                var result = _deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadObjects", controlBoardIdentification);
                if (result != null && result.Length == 2 && result[0] is bool && result[1] is ReadObjectResult[])
                {
                    var results = (ReadObjectResult[])result[1];
                    if (results != null && results.Length == 1)
                    {
                        var cardVersion = FormatVersionToString(results[0], Major1Index);
                        if (String.IsNullOrEmpty(cardVersion))
                            cardVersion = "";
                        // Add, unlike the guarded adds used elsewhere, throws if the key already
                        // exists, so this method can run only once per dictionary.
                        currentValues.Add(@"Drive_Internal Card 1 Info.Version", cardVersion);
                        var serialNumber = GetSerialNumber(results[0], SerialNumberIndex);
                        if (String.IsNullOrEmpty(serialNumber))
                            serialNumber = "";
                        currentValues.Add(@"Drive_Internal Card 1 Info.SerialNumber", serialNumber);
                        status = true;
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Same layout as the control board read, but the version is formatted by the firmware
        /// variant, which takes only the high byte and ends in "IEXX"; results go under "Internal
        /// Card 6" keys.
        /// </summary>
        private bool GetEthernetEmbeddedInformation(ref Dictionary<string, string> currentValues)
        {
            const int Major1Index = 4;
            const int SerialNumberIndex = 30;
            var status = false;
            object[] ethernetEmbdeddedBoardIdentification = { (ushort)TopologyData.InternalCardInformationId.EthernetEmbeddedInformation };
            if (_deviceBrick != null)
            {
                var result = _deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadObjects", ethernetEmbdeddedBoardIdentification);
                if (result != null && result.Length == 2 && result[0] is bool && result[1] is ReadObjectResult[])
                {
                    var results = (ReadObjectResult[])result[1];
                    if (results != null && results.Length == 1)
                    {
                        var cardVersion = FormatFirmwareVersionToString(results[0], Major1Index);
                        if (String.IsNullOrEmpty(cardVersion))
                            cardVersion = "";
                        // Empty strings are stored when the version or serial number cannot be
                        // decoded, so the keys exist whenever the read succeeds.
                        currentValues.Add(@"Drive_Internal Card 6 Info.Version", cardVersion);
                        var serialNumber = GetSerialNumber(results[0], SerialNumberIndex);
                        if (String.IsNullOrEmpty(serialNumber))
                            serialNumber = "";
                        currentValues.Add(@"Drive_Internal Card 6 Info.SerialNumber", serialNumber);
                        status = true;
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Same bounds as the two-byte variant, more than index + 2 bytes, although only the byte
        /// at the index is used: 0x05 at offset 4 gives "V0.5IEXX".
        /// </summary>
        internal string FormatFirmwareVersionToString(ReadObjectResult results, int productVersionIndex)
        {
            var productVersion = "";
            if (results.value != null && results.value.Length > productVersionIndex + 2)
            {
                byte productVersionHi = results.value[productVersionIndex];

                //Since the Firmware version is something like V05.04IEXX, we need to read only the
                //right part on byte. The left part contains only 0 or 6.
                var major1 = (byte)((productVersionHi >> 4) & 0x0F);
                var major2 = (byte)(productVersionHi & 0x0F);

                productVersion = "V" + major1.ToString("X") + "." + major2.ToString("X") + "IEXX";
            }
            return productVersion;
        }

        /// <summary>
        /// Power board counterpart, reading object 0x83 and writing under "Internal Card 2" keys
        /// with the same offsets.
        /// </summary>
        private bool GetPowerBoardInformation(ref Dictionary<string, string> currentValues)
        {
            const int Major1Index = 4;
            const int SerialNumberIndex = 30;
            var status = false;
            object[] powerBoardIdentification = { (ushort)0x83 };
            if (_deviceBrick != null)
            {
                var result = _deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadObjects", powerBoardIdentification);
                if (result != null && result.Length == 2 && result[0] is bool && result[1] is ReadObjectResult[])
                {
                    var results = (ReadObjectResult[])result[1];
                    if (results != null && results.Length == 1)
                    {
                        var cardVersion = FormatVersionToString(results[0], Major1Index);
                        if (String.IsNullOrEmpty(cardVersion))
                            cardVersion = "";
                        currentValues.Add(@"Drive_Internal Card 2 Info.Version", cardVersion);
                        var serialNumber = GetSerialNumber(results[0], SerialNumberIndex);
                        if (String.IsNullOrEmpty(serialNumber))
                            serialNumber = "";
                        currentValues.Add(@"Drive_Internal Card 2 Info.SerialNumber", serialNumber);

                        status = true;
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Reads object 0x301 and stores the four bytes that start at offset 1 as a dotted address.
        /// It reaches _deviceBrick directly; its only caller checks the brick first.
        /// </summary>
        private void ReadIpAddress(ref Dictionary<string, string> currentValues)
        {
            const int IPAddressIndex = 1;
            object[] embeddedCardIPAddress = { (ushort)0x301 };
            var result = _deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadObjects", embeddedCardIPAddress);
            if (result != null && result.Length == 2 && result[0] is bool && result[1] is ReadObjectResult[])
            {
                var results = (ReadObjectResult[])result[1];
                if (results != null && results.Length == 1)
                {
                    var ipAddress = GetIp(results[0], IPAddressIndex);
                    // A key that is already set is kept, so the first address found wins.
                    if (!currentValues.ContainsKey(@"Drive_Embedded Card Fieldbus Address"))
                    {
                        currentValues.Add(@"Drive_Embedded Card Fieldbus Address", ipAddress);
                    }
                }
            }
        }

        private string GetIp(ReadObjectResult result, int ipAddressIndex)
        {
            var ipAddress = string.Empty;
            if (result.value != null)
            {
                ushort ipAddress1 = result.value[ipAddressIndex];
                ushort ipAddress2 = result.value[ipAddressIndex + 1];
                ushort ipAddress3 = result.value[ipAddressIndex + 2];
                ushort ipAddress4 = result.value[ipAddressIndex + 3];

                ipAddress = ipAddress1.ToString() + "." + ipAddress2.ToString() + "." + ipAddress3.ToString() + "." + ipAddress4.ToString();
            }
            return ipAddress;
        }

        /// <summary>
        /// Resolves the embedded card's protocol name from the system device model's current
        /// protocol attribute. The first identifier selects Modbus TCP, the second EtherNet/IP, and
        /// anything else, including a missing kernel or attribute, keeps the combined name.
        /// </summary>
        internal string GetFieldBusName()
        {
            var fieldbusName = Resources.EthernetIp + "/" + Resources.ModbusTcp;

            if (kernel != null)
            {
                var currentComProtocol = kernel.ElementsProvider.GetElement<ParametersManagerBrick>
                    (kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel").parameterManagerPort.GetAttribute(
                    "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentCommProtocol")?.AsString(); // For Embdded Card


                if (currentComProtocol != null)
                {
                    // The comparison ignores case, so upper- and lower-case forms of the
                    // identifier match alike.
                    if (String.Equals(currentComProtocol, @"59629a41-285f-11db-a98b-0800200c9a66",
                        StringComparison.InvariantCultureIgnoreCase))
                    {
                        fieldbusName = Resources.ModbusTcp;
                    }
                    else if (String.Equals(currentComProtocol, @"6CD80F51-019D-4e60-AEAC-B10144943B4B",
                      StringComparison.InvariantCultureIgnoreCase))
                    {
                        fieldbusName = Resources.EthernetIp;
                    }
                }
            }

            return fieldbusName;
        }

        /// <summary>
        /// Adds the general fieldbus entries first, then pairs each returned value with the
        /// requested address at the same index. The results must match the request list in length
        /// and order, or no address is recorded.
        /// </summary>
        private void UpdateCurrentParamValues(ReadParamResult[] nonConsecutiveParameterValues,
            object[] parametersRead,
            short O1ctType,
            short O2ctType,
            ref Dictionary<string, string> currentValues)
        {
            // These two keys are added even when the per-parameter values are rejected below.
            if (!currentValues.ContainsKey(@"Drive_Fieldbus"))
            {
                currentValues.Add(@"Drive_Fieldbus", Resources.DriveCommunication);
            }
            if (!currentValues.ContainsKey(@"Drive_Embedded Card Fieldbus"))
            {
                currentValues.Add(@"Drive_Embedded Card Fieldbus", GetFieldBusName());
            }

            if (nonConsecutiveParameterValues != null &&
                nonConsecutiveParameterValues.Length == parametersRead.Length)
            {
                for (int i = 0; i < parametersRead.Length; i++)
                {
                    // The boxed value is cast straight to ushort, so the service must return it in
                    // that type.
                    var value = (ushort)nonConsecutiveParameterValues[i].value;

                    switch ((ushort)parametersRead[i])
                    {
                        // A stored 0 is shown as "248", so value 0 gives "248" while 5 gives "5".
                        case 6001:
                            var valueString = value == 0 ? "248" : value.ToString(CultureInfo.InvariantCulture);
                            if (!currentValues.ContainsKey(@"Drive_FieldbusAddress"))
                            {
                                currentValues.Add(@"Drive_FieldbusAddress", valueString);
                            }

                            break;

                        // One address value serves both slots: if both slots hold a CanOpen-group
                        // card, both keys get the same number.
                        case (ushort)TopologyData.ReadParameters.FieldBusAddress1:
                            {
                                if (O1ctType == 130 ||
                                    O1ctType == 131 ||
                                    O1ctType == (ushort)TopologyData.OptionBoardId.CanOpen)
                                {
                                    if (!currentValues.ContainsKey(@"Drive_Option Board 1 Fieldbus Address"))
                                    {
                                        currentValues.Add(@"Drive_Option Board 1 Fieldbus Address", value.ToString(CultureInfo.InvariantCulture));
                                    }
                                }
                                if (O2ctType == 130 ||
                                    O2ctType == 131 ||
                                    O2ctType == (ushort)TopologyData.OptionBoardId.CanOpen)
                                {
                                    if (!currentValues.ContainsKey(@"Drive_Option Board 2 Fieldbus Address"))
                                    {
                                        currentValues.Add(@"Drive_Option Board 2 Fieldbus Address", value.ToString(CultureInfo.InvariantCulture));
                                    }
                                }
                            }
                            break;

                        // Same handling for the DeviceNet and Profibus group, which uses the
                        // second address parameter.
                        case (ushort)TopologyData.ReadParameters.FieldBusAddress2:
                            {
                                if (O1ctType == (ushort)TopologyData.OptionBoardId.ProfibusDP ||
                                    O1ctType == (ushort)TopologyData.OptionBoardId.DeviceNet ||
                                    O1ctType == (ushort)TopologyData.OptionBoardId.ProfibusDP_V1)
                                {
                                    if (!currentValues.ContainsKey(@"Drive_Option Board 1 Fieldbus Address"))
                                    {
                                        currentValues.Add(@"Drive_Option Board 1 Fieldbus Address", value.ToString(CultureInfo.InvariantCulture));
                                    }
                                }

                                if (O2ctType == (ushort)TopologyData.OptionBoardId.ProfibusDP ||
                                    O2ctType == (ushort)TopologyData.OptionBoardId.DeviceNet ||
                                    O2ctType == (ushort)TopologyData.OptionBoardId.ProfibusDP_V1)
                                {
                                    if (!currentValues.ContainsKey(@"Drive_Option Board 2 Fieldbus Address"))
                                    {
                                        currentValues.Add(@"Drive_Option Board 2 Fieldbus Address", value.ToString(CultureInfo.InvariantCulture));
                                    }
                                }
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the read list: the drive fieldbus address always comes first, then each
        /// slot-specific address at most once. For example slot 1 ProfibusDP and slot 2 CanOpen
        /// give {FieldBusAddress, FieldBusAddress2, FieldBusAddress1}, and two CanOpen cards give
        /// only {FieldBusAddress, FieldBusAddress1}.
        /// </summary>
        internal object[] GetOptionBoardAddressParametersToRead(short O1ctType, short O2ctType)
        {
            var parameterList = new List<object>();
            parameterList.Add((ushort)TopologyData.ReadParameters.FieldBusAddress);
            switch ((ushort)O1ctType)
            {
                case (ushort)TopologyData.OptionBoardId.CanOpen:
                case 130:
                case 131:
                    parameterList.Add((ushort)TopologyData.ReadParameters.FieldBusAddress1);
                    break;

                case (ushort)TopologyData.OptionBoardId.DeviceNet:
                case (ushort)TopologyData.OptionBoardId.ProfibusDP:
                case (ushort)TopologyData.OptionBoardId.ProfibusDP_V1:
                    parameterList.Add((ushort)TopologyData.ReadParameters.FieldBusAddress2);
                    break;

                default:
                    break;
            }

            // The list holds boxed ushorts, and Contains compares them with Equals, so a boxed
            // ushort matches another boxed ushort of the same value and duplicates are avoided.
            switch ((ushort)O2ctType)
            {
                case (ushort)TopologyData.OptionBoardId.CanOpen:
                case 130:
                case 131:
                    if (!parameterList.Contains((ushort)TopologyData.ReadParameters.FieldBusAddress1))
                    {
                        parameterList.Add((ushort)TopologyData.ReadParameters.FieldBusAddress1);
                    }
                    break;

                case (ushort)TopologyData.OptionBoardId.DeviceNet:
                case (ushort)TopologyData.OptionBoardId.ProfibusDP:
                case (ushort)TopologyData.OptionBoardId.ProfibusDP_V1:
                    if (!parameterList.Contains((ushort)TopologyData.ReadParameters.FieldBusAddress2))
                    {
                        parameterList.Add((ushort)TopologyData.ReadParameters.FieldBusAddress2);
                    }
                    break;
            }

            // Items stay boxed ushorts, which UpdateCurrentParamValues casts back when it pairs
            // them with the results.
            return parameterList.ToArray();
        }

        /// <summary>
        /// Reads one parameter by its address and returns 0 if the brick's reply is malformed or
        /// holds other than one result; it needs a non-null brick.
        /// </summary>
        public ushort ReadParameterValue(ushort ParamAddress)
        {
            ushort paramValue = 0;
            var paramsToRead = new object[] { ParamAddress };
            var result = _deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadParamsNonCons",
               paramsToRead);
            if (result != null && result.Length > 0 && result[0] is bool && result[1] is ReadParamResult[])
            {
                var readParamResults = (ReadParamResult[])result[1];
                if (readParamResults != null && readParamResults.Length == 1)
                {
                    // Convert.ToUInt16 throws OverflowException for values outside 0 to 65535
                    // instead of truncating them.
                    paramValue = Convert.ToUInt16(readParamResults[0].value);
                }
            }
            return paramValue;
        }

        /// <summary>
        /// Returns the model value for a topology code or "" when the attribute is missing; it
        /// reaches _deviceBrick directly, so callers must check it first.
        /// </summary>
        private string GetIdentificationValue(string code)
        {
            var value = string.Empty;
            // The code is appended after "Drive_", so "NCV" resolves to the ATB#Drive_NCV
            // attribute under the System_Temp level.
            var path = @"MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_{0}";
            var valueAttribute = _deviceBrick.ParametersManager.GetAttribute(string.Format(path, code));
            if (valueAttribute != null)
            {
                value = valueAttribute.AsString();
            }
            return value;
        }

        /// <summary>
        /// Convert ByteArray into values
        /// </summary>
        /// <param name="readObjectResult">Byte array of topology</param>
        /// <param name="startIndex">Start index</param>
        /// <param name="length">Length of the value as string</param>
        /// <returns>Decoded value.</returns>
        public string DecodeTopologyIdentificaion(ReadObjectResult readObjectResult, int startIndex, int length)
        {
            // Reads a signed big-endian word at startIndex, so {0xFF, 0xFE} gives "-2". startIndex
            // + 1 must lie inside the payload, and the length argument does not change the result.
            return System.BitConverter.ToInt16(new byte[] { readObjectResult.value[startIndex + 1], readObjectResult.value[startIndex] }, 0).ToString();
        }

        /// <summary>
        /// Build firmware version.
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        private string BuildFirmwareVersion(string version)
        {
            // Turns four ASCII digits into a version string, dropping a leading '0' from each
            // pair: "0504" gives "V5.4IEXX" and "1204" gives "V12.4IEXX". Characters past the
            // fourth are ignored, and fewer than four throw.
            var sb = new StringBuilder("V");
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
        /// Reads an attribute of the drive identification parameter under the path without the
        /// System_Temp level, so it may address a different element than
        /// UpdateIdentificationParameter writes to. Returns "" when the parameter or attribute is
        /// missing.
        /// </summary>
        private string GetTempIdentificationInformation(string attributeName)
        {
            var value = string.Empty;
            if (identificationParamter == null)
            {
                // The parameter is fetched once and reused; a failed cast or lookup leaves the
                // field null and retries on the next call.
                identificationParamter = _deviceBrick?.ParametersManager.GetElement("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification") as IParameter;
            }
            var attribute = identificationParamter?.GetAttribute(attributeName);
            if (attribute != null)
            {
                value = attribute.AsString();
            }
            return value;
        }
        /// <summary>
        /// Loads the identification reference table and translates raw identification codes into
        /// display values, writing each one to a characteristic attribute; nothing happens if the
        /// kernel is null or the table fails to load.
        /// </summary>
        private void UpdateDeviceCharacteristics(IKernel kernelObj)
        {
            if (kernelObj != null)
            {
            string identificationReferenceTable;
            if (kernelObj != null && kernelObj.FilesManager.DataFolderZipped)
            {
                // A zipped data folder is first extracted to isolated storage, and the first
                // extracted path is used.
                identificationReferenceTable = kernelObj.FilesManager.ExtractFileToIsoLatedStorage("data\\TopologyFiles\\IdentificationParameters")[0];
            }
            else
            {
                identificationReferenceTable = kernelObj.GetFullAbsoluteDataPath(null, "data\\TopologyFiles\\IdentificationParameters");
            }
                var topologyUtility = new ReferenceFilterUtility();

                // Every derived value below depends on this table; on failure none of the
                // attributes are touched.
                if (topologyUtility.LoadReferenceDependancies(identificationReferenceTable))
                {
                    // Must run after the dependencies are loaded and before any
                    // GetIdentificationDisplayValue lookup.
                    topologyUtility.PopulateIdentificationInformation();
                    // Each lookup pairs a table category with a raw code; here the IP value is
                    // derived from the raw PRT code.
                    var iPRR = topologyUtility.GetIdentificationDisplayValue("IP", GetTempIdentificationInformation("Drive_PRT"));
                    UpdateIdentificationParameter("Drive_IP", iPRR);

                    // PRT is copied unchanged into the written parameter set.
                    UpdateIdentificationParameter("Drive_PRT", GetTempIdentificationInformation("Drive_PRT"));

                    // Cooling type and efficiency are both derived from the same PRT2 code, looked
                    // up under different categories.
                    var coolingType = topologyUtility.GetIdentificationDisplayValue("Cooling", GetTempIdentificationInformation("Drive_PRT2"));
                    UpdateIdentificationParameter("Drive_CoolingType", coolingType);

                    var efficiency = topologyUtility.GetIdentificationDisplayValue("Efficiency", GetTempIdentificationInformation("Drive_PRT2"));
                    UpdateIdentificationParameter("Drive_Efficiency", efficiency);

                    var powerCellVariant = topologyUtility.GetIdentificationDisplayValue("Power Cell Variant", GetTempIdentificationInformation("Drive_POCT"));
                    UpdateIdentificationParameter("Drive_PowerCellVariant", powerCellVariant);

                    var inputVoltage =
                    topologyUtility.GetIdentificationDisplayValue("Input Voltage", GetTempIdentificationInformation("Drive_PIMV"));
                    UpdateIdentificationParameter("Drive_InputVoltage", inputVoltage);

                    var transformerRating =
                        topologyUtility.GetIdentificationDisplayValue("Transformer Rating", GetTempIdentificationInformation("Drive_PITP"));
                    UpdateIdentificationParameter("Drive_TransformerRating", transformerRating);

                    var outputVoltage =
                        topologyUtility.GetIdentificationDisplayValue("Output Voltage", GetTempIdentificationInformation("Drive_VCAL"));
                    UpdateIdentificationParameter("Drive_OutputVoltage", outputVoltage);

                    var powerCellNumber =
                        topologyUtility.GetIdentificationDisplayValue("Output Cells Number", GetTempIdentificationInformation("Drive_POCN"));
                    UpdateIdentificationParameter("Drive_PowerCellNumber", powerCellNumber);

                    var powerCelLVoltage =
                    topologyUtility.GetIdentificationDisplayValue("Output Cells Voltage", GetTempIdentificationInformation("Drive_POCV"));
                    UpdateIdentificationParameter("Drive_PowerCellVoltage", powerCelLVoltage);

                    var powerCelLCurrent =
                       topologyUtility.GetIdentificationDisplayValue("Output Cells Current", GetTempIdentificationInformation("Drive_POCC"));
                    UpdateIdentificationParameter("Drive_PowerCellCurrent", powerCelLCurrent);

                    // This entry uses "InputCurrentRating" without the "Drive_" prefix, both to
                    // read the raw code and as the target name.
                    var inputCurrentratingValue =
                       topologyUtility.GetIdentificationDisplayValue("InputCurrentRating", GetTempIdentificationInformation("InputCurrentRating"));
                    UpdateIdentificationParameter("InputCurrentRating", inputCurrentratingValue);

                    var specificProductName =
                    topologyUtility.GetIdentificationDisplayValue("Specific Product Name", GetTempIdentificationInformation("Drive_SPN"));
                    // The specific product name result is stored under the
                    // "Drive_SpecificProductNumber" attribute.
                    UpdateIdentificationParameter("Drive_SpecificProductNumber", specificProductName);
                }
            }
        }

        /// <summary>
        /// Method is used to display device detail (over-view) info.
        /// </summary>
        /// <param name="driveTopologyInfo">drive topology info.</param>
        internal void UpdateDTMTopology(TopologyInfo driveTopologyInfo)
        {
            // Writes a TopologyInfo into the model in a fixed order: the scalar reference,
            // firmware and slot fields, then each topology code under "Drive_" plus its code, then
            // the derived characteristics, then the extra option-board keys as given. Every write
            // is skipped when its attribute is missing.
            var attribute =
                 _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Reference");

            if (attribute != null)
            {
                // The final true argument is passed to every ChangeFrom call in this class, and
                // this object is given as the source of the change.
                attribute.ChangeFrom(this, driveTopologyInfo.Reference, true);
            }

            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Firmware Version");
            if (attribute != null)
            {
                attribute.ChangeFrom(this, driveTopologyInfo.FirmwareVersion, true);
            }

            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_O1CT");
            if (attribute != null)
            {
                attribute.ChangeFrom(this, driveTopologyInfo.SlotA, true);
            }

            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Reference");
            if (attribute != null)
            {
                attribute.ChangeFrom(this, driveTopologyInfo.SlotAReference, true);
            }

            // Slot versions and serial numbers are read from the device only;
            // GetProjectTopologyInfo leaves them null, and those nulls are written as they are.
            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Option Board 1 Info.Version");
            if (attribute != null)
            {
                attribute.ChangeFrom(this, driveTopologyInfo.SlotAVersion, true);
            }

            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Option Board 1 Info.SerialNumber");
            if (attribute != null)
            {
                attribute.ChangeFrom(this, driveTopologyInfo.SlotASerialNumber, true);
            }

            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_O2CT");
            if (attribute != null)
            {
                attribute.ChangeFrom(this, driveTopologyInfo.SlotB, true);
            }
            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Reference");
            if (attribute != null)
            {
                attribute.ChangeFrom(this, driveTopologyInfo.SlotBReference, true);
            }

            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Option Board 2 Info.Version");
            if (attribute != null)
            {
                attribute.ChangeFrom(this, driveTopologyInfo.SlotBVersion, true);
            }

            attribute = _deviceBrick.ParametersManager.GetAttribute("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Option Board 2 Info.SerialNumber");
            if (attribute != null)
            {
                attribute.ChangeFrom(this, driveTopologyInfo.SlotBSerialNumber, true);
            }

            if (driveTopologyInfo != null)
            {
                if (driveTopologyInfo.TopologyData != null)
                {
                    foreach (var item in driveTopologyInfo.TopologyData)
                    {
                        // For example the code "NCV" is written to ATB#Drive_NCV under the
                        // System_Temp level.
                        UpdateIdentificationParameter("Drive_" + item.Code, item.Value);
                    }
                    // The characteristics are recomputed only when TopologyData is present, after
                    // its raw codes have been written.
                    UpdateDeviceCharacteristics(_deviceBrick.Kernel);
                }

                if (driveTopologyInfo.OptionBoardAdditionalInfo != null)
                {
                    foreach (var item in driveTopologyInfo.OptionBoardAdditionalInfo)
                    {
                        // Keys already hold full names such as "Drive_Internal Card 1
                        // Info.Version", so no prefix is added.
                        UpdateIdentificationParameter(item.Code, item.Value);
                    }
                }
            }
        }
        /// <summary>
        /// Writes one identification attribute under the System_Temp path; a missing brick or
        /// attribute makes it a silent no-op.
        /// </summary>
        private void UpdateIdentificationParameter(string parameterCode, string value)
        {
            var attribute = _deviceBrick?.ParametersManager.GetAttribute(string.Format("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#{0}", parameterCode));
            if (attribute == null)
            {
                 return;
            }
            attribute.ChangeFrom(this, value, true);
        }
        #endregion

        /// <summary>
        /// Gets drive compatibility  parameter value form actual drive.
        /// </summary>
        /// <param name="mbAddress">Modbus address.</param>
        /// <returns>Parameter value.</returns>
        public ushort GetDriveCompatibilityParameterValue(ushort mbAddress)
        {
            // Reads one device parameter and returns 0 on any malformed reply, so 0 also means
            // "not read"; the brick must be non-null.
            ushort parameterValue = 0;
            var paramsToRead = new object[] { mbAddress };
            var result = _deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadParamsNonCons", paramsToRead);
            if (result != null && result.Length != 0 && result [0] is bool && result [1] is ReadParamResult[])
            {
                var readParamResults = (ReadParamResult[])result [1];
                if (readParamResults != null && readParamResults.Length == 1)
                {
                    // Values outside the ushort range make Convert.ToUInt16 throw rather than
                    // wrap.
                    parameterValue = Convert.ToUInt16(readParamResults [0].value);
                }
            }
            return parameterValue;
        }
        /// <summary>
        /// Gets DTM compatibility  parameter value form actual drive.
        /// </summary>
        /// <param name="parameterPath">attribute path.</param>
        /// <returns>Parameter value.</returns>
        public ushort GetDTMCompatibilityParameterValue(string parameterPath)
        {
            // Parses the attribute text as an unsigned 16-bit number, so "12" gives 12 while "-1",
            // "65536" or a missing attribute give 0.
            ushort parameterValue = 0;
            var attribute = _deviceBrick.ParametersManager.GetAttribute(parameterPath);
            if (attribute != null)
            {
                UInt16.TryParse(attribute.AsString(), out parameterValue);
            }
            return parameterValue;
        }

        /// <summary>
        /// Updates value in model based on Param id. 
        /// </summary>
        /// <param name="paramId">parameter id.</param>
        /// <param name="value">value.</param>
        public void UpdateValueInModel(string paramId, ushort value)
        {
            // Writes only when the domain is known and the device parameter model element exists;
            // otherwise the call does nothing.
            if (_deviceBrick.Kernel.DomainId != null && _deviceBrick.Kernel.ElementsProvider.ContainsElement(_deviceBrick.Kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel"))
            {
                var parameterManager = _deviceBrick.Kernel.ElementsProvider.GetElement(_deviceBrick.Kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel") as BralaDorBrick;
                
                if (parameterManager?.parameterManagerPort != null)
                {
                    // The id is wrapped into the same path shape that getDeviceCompatDatas reads,
                    // so a write for "NCV" changes the value it returns at index 11.
                    var paramIdWithPrefix = "PRM#" + paramId;
                    var attribute = parameterManager.parameterManagerPort.GetAttribute("MDL#DeviceParameters|CFG#RAM|" + paramIdWithPrefix + "|ATB#Value");

                    // A missing attribute is skipped through ?.; the ushort is handed to
                    // ChangeFrom as it is.
                    attribute?.ChangeFrom(this, value, true);
                }
            }
        }
        /// <summary>
        /// Builds the sorted list of firmware versions from the reference data file. A version
        /// field joining several entries with '|' is split, and duplicates are dropped: entries
        /// "V5.3IEXX|V5.4IEXX" and "V5.3IEXX" give {"V5.3IEXX", "V5.4IEXX"}.
        /// </summary>
        public List<string> GetSupportedFirmwareList()
        {
            var fwList = new List<string>();
            // Without a kernel the path is null, the file is skipped and an empty list is
            // returned.
            var refPath = _deviceBrick?.Kernel?.GetFullAbsoluteDataPath(null, "data\\TopologyFiles\\IdentificationParameters");

            if (_deviceBrick?.Kernel != null && _deviceBrick.Kernel.FilesManager.DataFolderZipped)
            {
                // When the data folder is zipped, the extracted copy replaces the absolute path
                // computed above.
                refPath = _deviceBrick.Kernel.FilesManager.ExtractFileToIsoLatedStorage("data\\TopologyFiles\\IdentificationParameters")[0];
            }

            if (!string.IsNullOrEmpty(refPath))
            {
                // Read-only access with FileShare.Read lets other readers open the same file
                // meanwhile; a missing file throws.
                using (Stream stream = File.Open(refPath, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    var serializer = new BinaryFormatter();
                    // Content of any other type makes the as cast yield null, which leaves the
                    // list empty.
                    var referencesData = serializer.Deserialize(stream) as IdentificationData;
                    if (referencesData?.FirmWareReferenceInfoCollection != null && referencesData.FirmWareReferenceInfoCollection.Count > 0)
                    {
                        foreach (FirmWareReferenceInfo item in referencesData.FirmWareReferenceInfoCollection)
                        {
                            if (item.FirmWareVersion.Contains("|"))
                            {
                                string[] fwversions = item.FirmWareVersion.Split('|');
                                foreach (var fw in fwversions)
                                {
                                    if (!fwList.Contains(fw))
                                        fwList.Add(fw);
                                }
                            }

                            else if (!fwList.Contains(item.FirmWareVersion))
                            {
                                fwList.Add(item.FirmWareVersion);
                            }
                        }
                    }
                }
            }

            // The default string comparer sorts culture-sensitively, and GetDriveTopologyInfo
            // treats the last entry of this order as the newest.
            fwList.Sort();
            return fwList;
        }
        #region  enums

        //enum for commen parameter
        public enum CompatibilityEnum
        {
            /// <summary>
            /// Member values 0 to 21 follow the order of the first 22 parameter ids in
            /// getDeviceCompatDatas, so casting a member to int indexes the array returned by the
            /// compatibility methods; index 22 (OCCT) has no member.
            /// </summary>
            PN0,
            PN1,
            SPN,
            SFE1,
            SFE2,
            SFE3,
            SFE4,
            VGP,
            VFDC,
            C1CT,
            CTVU,
            NCV,
            VCAL,
            PWVU,
            PWT,
            O1CT,
            O1CG,
            O2CT,
            O2CG,
            CODA,
            CODB,
            CODC
        }


        #endregion
    }
}
