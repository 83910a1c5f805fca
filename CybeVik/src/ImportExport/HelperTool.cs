/*
 * Decodes raw identification and compatibility data read from a drive, and reads or writes it in
 * attributes of the device's topology parameter model. ParseCompatData turns a framed byte block
 * into big-endian 16-bit values. UpdateToplogyData writes those values by index into the attribute
 * paths listed in CompatAttributes, so both depend on the same order. The version formatters split
 * a 16-bit code into nibbles and print each as a hex digit. Attribute access builds a path from
 * Model, IdentificationPath and an id; the Get and Set methods return an empty string, or do
 * nothing, when the device or the attribute is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DD.SysDev.Architecture;
using KalaMVDtmKernelPanels.TopologyPanel;

namespace CybeVik.ImportExport
{
    /// <summary>
    /// Holds the device brick given at construction; its ParametersManager serves every attribute
    /// lookup made here.
    /// </summary>
    public class HelperTool
    {
        #region "Identification"

        /// <summary>
        /// Member order mirrors the first 22 entries of CompatAttributes, so a member's position is
        /// also the index of its attribute and of its value in UpdateToplogyData. CompatAttributes
        /// has one more entry, Drive_OCCT, with no member here.
        /// </summary>
        public enum CompatibilityEnum
        {            
            PN0 ,
            PN1 ,
            SPN ,
            SFE1 ,
            SFE2 ,
            SFE3 ,
            SFE4 ,
            VGP ,
            VFDC ,
            C1CT ,
            CTVU ,
            NCV ,
            VCAL ,
            PWVU ,
            PWT ,
            O1CT ,
            O1CG ,
            O2CT ,
            O2CG ,
            CODA ,
            CODB ,
            CODC 
        }

        /// <summary>
        /// May be null: the Get and Set methods then skip all work, but UpdateToplogyData requires
        /// it to be non-null.
        /// </summary>
        IDeviceBrick _systemDevice;
        /// <summary>
        /// Root of every attribute path. IdentificationPath follows it, then an attribute id, so id
        /// "PN0" gives exactly the path in CompatAttributes[0].
        /// </summary>
        private const string Model = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp";
        private const string IdentificationPath = "|PRM#Drive_Identification|ATB#Drive_";       

        public HelperTool(IDeviceBrick deviceBrick)
        {
            _systemDevice = deviceBrick;
        }
      
        /// <summary>
        /// Parse the compatablity data got from the device
        /// </summary>
        /// <param name="compatData">Compatability data</param>
        /// <returns>Int array for compatblity data</returns>
        public ushort[] ParseCompatData(byte[] compatData)
        {
            // Drops an 8-byte header and the last 4 bytes. A 20-byte input keeps bytes 8 to 15, an
            // 8-byte payload. Input shorter than 12 bytes gives a negative array size and throws.
            byte[] rawCompatData = new byte[compatData.Length - 12];
            Array.Copy(compatData, 8, rawCompatData, 0, rawCompatData.Length);
            // There are 25 slots, but the loop fills at most 24, so index 24 and any slot past the
            // end of the payload stay zero.
            ushort[] CompatDataValues = new ushort[25];
            byte[] tmpbytes = new byte[2];
            // Walks the payload two bytes at a time; with an odd payload length the last byte is
            // ignored.
            for (int byteCount = 0; byteCount < rawCompatData.Length / 2; byteCount++)
            {
                if (byteCount == 24)
                    break;
                // Swaps each byte pair before BitConverter reads it. On a little-endian machine
                // this decodes big-endian words: payload bytes 0x01, 0x02 give 0x0102 = 258.
                tmpbytes[0] = rawCompatData[byteCount * 2 + 1];
                tmpbytes[1] = rawCompatData[byteCount * 2];
                CompatDataValues[byteCount] = BitConverter.ToUInt16(tmpbytes, 0);
            }
            return CompatDataValues;
        }

        /// <summary>
        /// Convert HexaString into String
        /// </summary>
        /// <param name="hexStr">Hexa string</param>
        /// <returns>String</returns>
        public string ConvertHexStringToString(string hexStr)
        {
            string retValue = "";
            // Each pair of hex digits becomes one character by its code point, so "4142" gives
            // "AB". An odd length makes the final Substring(0, 2) throw, and a non-hex pair makes
            // Convert.ToUInt32 throw.
            while (hexStr.Length > 0)
            {
                retValue += Convert.ToChar(Convert.ToUInt32(hexStr.Substring(0, 2), 16)).ToString();
                hexStr = hexStr.Substring(2, hexStr.Length - 2);
            }
            return retValue;
        }

        /// <summary>
        /// Format a firmware version into a String
        /// </summary>
        /// <param name="productVersionCoupled">Coupled product version</param>
        /// <returns>String</returns>
        public string FormatFirmwareVersionToString(UInt16 productVersionCoupled)
        {
            byte prodVersionMajor = GetMostSignificantByte(productVersionCoupled);
            byte prodVersionMinor = GetLeastSignificantByte(productVersionCoupled);

            // Only the high byte is printed, one hex digit per nibble, followed by the fixed
            // suffix IEXX. For example, 0x1234 gives "V1.2IEXX".
            byte major_dec = (byte)(((byte)(prodVersionMajor >> 4)) & 0x0F);
            byte min_dec = (byte)(prodVersionMajor & 0x0F);
            

            return "V" + major_dec.ToString("X") + '.' + min_dec.ToString("X") + "IEXX";
        }

        /// <summary>
        /// Format a version into a String
        /// </summary>
        /// <param name="productVersionCoupled">Coupled product version</param>
        /// <returns>String</returns>
        public string FormatVersionToString(UInt16 productVersionCoupled)
        {
            byte prodVersionMajor = GetMostSignificantByte(productVersionCoupled);
            byte prodVersionMinor = GetLeastSignificantByte(productVersionCoupled);

            // All four nibbles print as single hex digits: the high byte as major.minor and the
            // low byte after "IE". For example, 0x1234 gives "V1.2IE34" and 0xAB05 gives
            // "VA.BIE05".
            byte major_dec = (byte)(((byte)(prodVersionMajor >> 4)) & 0x0F);
            byte min_dec = (byte)(prodVersionMajor & 0x0F);
            byte rev_dec = (byte)(((byte)(prodVersionMinor >> 4)) & 0x0F);
            byte sub_rev = (byte)(prodVersionMinor & 0x0F);

            return "V" + major_dec.ToString("X") + '.' + min_dec.ToString("X") + "IE" + rev_dec.ToString("X") + sub_rev.ToString("X");
        }

        /// <summary>
        /// Get Least Significant Byte
        /// </summary>
        /// <param name="code">UInt16</param>
        /// <returns>Byte</returns>
        public byte GetLeastSignificantByte(UInt16 code)
        {
            return ((byte)(code & 0xFF));
        }

        /// <summary>
        /// Get Most Significant Byte
        /// </summary>
        /// <param name="code">UInt16</param>
        /// <returns>Byte</returns>
        public byte GetMostSignificantByte(UInt16 code)
        {
            // For 0x1234 this returns 0x12, while GetLeastSignificantByte returns 0x34.
            return ((byte)((code >> 8) & 0xFF));
        }

        /// <summary>
        /// Get Ushort array
        /// </summary>
        /// <param name="bytesArray">byte array</param>
        /// <returns>ushort array</returns>
        public ushort[] ByteToShort(byte[] bytesArray)
        {
            ushort[] shortArray = null;
            // Returns null, not an empty array, for empty or odd-length input, so callers must
            // check for null.
            if (bytesArray.Length != 0 && bytesArray.Length % 2 == 0)
            {
                int shortArraySize = bytesArray.Length / 2;
                shortArray = new ushort[shortArraySize];
                for (int i = 0; i < shortArraySize; i++)
                {
                    // Pairs the bytes big-endian: {0x12, 0x34, 0xAB, 0xCD} gives {0x1234, 0xABCD}.
                    shortArray[i] = GetWord(bytesArray[i * 2], bytesArray[i * 2 + 1]);
                }
            }
            return shortArray;
        }

        /// <summary>
        /// To convert Ushort array
        /// </summary>
        /// <param name="firstByte">first byte</param>
        /// <param name="secondByte">second byte</param>
        /// <returns>ushort</returns>
        protected static ushort GetWord(byte firstByte, byte secondByte)
        {
            // The first byte becomes the high byte, so (0x12, 0x34) gives 0x1234.
            return  (ushort)((firstByte << 8) | secondByte);
        }

        #endregion

        #region Get and Set Topology Data

        /// <summary>
        /// Get Attribute Value
        /// </summary>
        /// <param name="attributeId">attributeId</param>
        /// <returns>string</returns>
        internal string GetAttributeValue(string attributeId)
        {
            // Stays empty when there is no device or no attribute at the path, so an empty result
            // cannot be told apart from an attribute whose text is empty.
            string attributeValue = string.Empty;
            if (_systemDevice != null)
            {
                // Id "SPN" resolves to Model + "|PRM#Drive_Identification|ATB#Drive_SPN"; AsString
                // then gives that attribute's text.
                ParametersManager.Valorizations.Attributes.IAttribute attribute = _systemDevice.ParametersManager.GetAttribute(Model + IdentificationPath + attributeId);
                if (attribute != null)
                {
                    attributeValue = attribute.AsString();
                }
            }
            return attributeValue;
        }

        /// <summary>
        /// Set Attribute Value
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="persistValue">persistValue</param>
        internal void SetAttributeValue(object value, bool persistValue)
        {
            if (_systemDevice != null)
            {
                // Only a dictionary of ReferenceInfo is handled; any other value is ignored
                // without error.
                var referenceInfos = value as IDictionary<string, ReferenceInfo>;
                if (referenceInfos != null)
                {
                    // Every entry writes to the same Drive_Reference attribute, so after the loop
                    // it holds the Reference of the last entry enumerated.
                    foreach (var info in referenceInfos.Values.ToList())
                    {
                        ParametersManager.Valorizations.Attributes.IAttribute attribute = _systemDevice.ParametersManager.GetAttribute(Model + IdentificationPath + "Reference");
                        if (attribute != null)
                        {
                            attribute.ChangeFrom(this, info.Reference, persistValue);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set Attribute Value
        /// </summary>
        /// <param name="attributeId">attributeId</param>
        /// <param name="value">value</param>
        /// <param name="persistValue">persistValue</param>
        internal void SetAttributeValue(string attributeId, object value, bool persistValue)
        {
            if (_systemDevice != null)
            {
                // Uses the same path scheme as GetAttributeValue. When there is no device or no
                // attribute at that path, the value is dropped without error.
                ParametersManager.Valorizations.Attributes.IAttribute attribute = _systemDevice.ParametersManager.GetAttribute(Model + IdentificationPath + attributeId);
                if (attribute != null)
                {
                    attribute.ChangeFrom(this, value, persistValue);
                }
            }
        }

        /// <summary>
        /// Update the Topology data
        /// </summary>
        /// <param name="identificationValues">Identification Value</param>
        internal void UpdateToplogyData(ushort[] identificationValues)
        {
            // Index idx pairs CompatAttributes[idx] with identificationValues[idx], so the array
            // needs at least 23 entries; the 25-slot result of ParseCompatData meets that. Values
            // are written as decimal strings (258 becomes "258") and are always persisted.
            for (int idx = 0; idx < CompatAttributes.Length; idx++)
            {
                ParametersManager.Valorizations.Attributes.IAttribute attribute = _systemDevice.ParametersManager.GetAttribute(CompatAttributes[idx]);
                if (attribute != null)
                {
                    attribute.ChangeFromString(this, identificationValues[idx].ToString(), true);
                }
            }
        }
        #endregion

        /// <summary>
        /// Each full path equals Model + IdentificationPath + suffix. The order is the index
        /// contract with the output of ParseCompatData.
        /// </summary>
        private static readonly string[] CompatAttributes = { "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_PN0",
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_PN1",
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_SPN",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_SFE1",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_SFE2",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_SFE3",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_SFE4",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_VGP",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_VFDC",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_C1CT",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_CTVU",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_NCV",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_VCAL",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_PWVU",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_PWT",             
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_O1CT",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_O1CG",
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_O2CT",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_O2CG",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_CODA",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_CODB",              
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_CODC",             
              "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_OCCT",
              };
    }
}
