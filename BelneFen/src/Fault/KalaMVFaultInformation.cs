/*
 * Reads fault records from the drive through the parent device's protocols manager and copies
 * their decoded contents into device parameters. DoExecute takes a source string and a state
 * string. It then reads objects 0x1202 to 0x121E, mostly in pairs, through UpdateFaults and
 * UpdateFault, tagging each object with an index from "1" to "F"; in two cases it also reads
 * 0x1200 under index "0". Each returned byte block goes to DecodeFaultData, which writes the
 * current-fault and DCC bytes, walks the typed values with GetParameterDataType and
 * GetParameterValue, and joins the DM and MD strings into a FaultTime parameter. faultCodeLst must
 * be filled by DoExecute before any decode, because DecodeFaultData names parameters from it by
 * position.
 */
using ArchitectureLayer;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using System;
using System.Collections.Generic;
using System.Threading;
using BelneFen.Common;

namespace BelneFen.Fault
{
    /// <summary>
    /// One instance keeps _lastDriveState between calls, so whether a call reads anything depends
    /// on the calls that came before it.
    /// </summary>
    public class KalaMVFaultInformation : SynchronousService
    {
        #region Fields and Properties

        private IDeviceBrick _deviceBrick;
        private IDeviceBrick _systemDeviceBrick;
        /// <summary>
        /// Parameters manager of the owning device; every decoded value is written to an attribute
        /// found through it by path.
        /// </summary>
        ParametersManager.Architecture.IParametersManagerPort devicePm;
        private const string ReadObjectsActionID = "ReadObjects";
        private const string SERVICE_ID = "FaultContextData";
        private const string ParametersManagerServicesId = "ParametersManagerServices";
        /// <summary>
        /// Rebuilt at the start of each DoExecute. Entry i names the i-th typed value in a fault
        /// block, so this order must match the order in which the values arrive.
        /// </summary>
        List<string> faultCodeLst;
        private const ushort Fault0 = 0x1200;
        /// <summary>
        /// Second argument of the latest call whose first argument was "HMIS"; empty until such a
        /// call arrives.
        /// </summary>
        string _lastDriveState = string.Empty;

        #endregion

        /// <summary>
        /// The owning brick supplies the parameters manager, and its parent brick supplies the
        /// protocols manager used for every read.
        /// </summary>
        public KalaMVFaultInformation(IDeviceBrick serviceOwner)
            : base(SERVICE_ID, serviceOwner)
        {
            _deviceBrick = serviceOwner;
            devicePm = _deviceBrick.ParametersManager;
            _systemDeviceBrick = _deviceBrick.ParentDevice;
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            faultCodeLst = new List<string>() { "MD", "DM", "HS", "EP", "IP", "CMP", "LCP", "ILN", "ULP", "RFP", "OTP", "RTP", "THP", "CS1", "CS2", "BPI", "ULN", "CRP", "TTS", "FRP", "DCC" };

            var returnData = new object[] { true };
            bool status = true;

            // Expects exactly two string arguments; with any other count nothing is read and the
            // result is { true }.
            if (arguments != null && arguments.Length == 2)
            {
                // The refresh is skipped only when "HMIS" reports "FLT" while the previous HMIS
                // state was not "FLT". Since _lastDriveState is then set to "FLT" below, the next
                // "HMIS"/"FLT" call does refresh.
                if ((string)arguments[0] != "HMIS" || (string)arguments[1] != "FLT" || _lastDriveState == "FLT")
                {
                    if (arguments[1] != null && arguments[1].ToString() == "TUN")
                    {
                        // With state "TUN" the thread blocks for three seconds before the reads
                        // start.
                        Thread.Sleep(3000);
                    }
                    // Two objects per request; status stays true only while every request gets
                    // some reply.
                    status &= UpdateFaults(new object[] { (short)0x1202, (short)0x1204 }, new string[] { "1", "2" });
                    status &= UpdateFaults(new object[] { (short)0x1206, (short)0x1208 }, new string[] { "3", "4" });
                    status &= UpdateFaults(new object[] { (short)0x120A, (short)0x120C }, new string[] { "5", "6" });
                    status &= UpdateFaults(new object[] { (short)0x120E, (short)0x1210 }, new string[] { "7", "8" });
                    status &= UpdateFaults(new object[] { (short)0x1212, (short)0x1214 }, new string[] { "9", "A" });
                    status &= UpdateFaults(new object[] { (short)0x1216, (short)0x1218 }, new string[] { "B", "C" });
                    status &= UpdateFaults(new object[] { (short)0x121A, (short)0x121C }, new string[] { "D", "E" });
                    // The fifteenth object has no partner, so it is read on its own.
                    status &= UpdateFault(0x121E, "F");

                    // Object 0x1200 (Fault0) is read only in these two cases, and its block is
                    // decoded under index "0".
                    if ((string)arguments[0] == "PS30" && (string)arguments[1] != "RDY")
                    {
                        status = UpdateFault(Fault0, "0");
                    }
                    else if ((string)arguments[0] == "HMIS" && _lastDriveState == "FLT")
                    {

                        // DP0 is reset to 0 first, so if the read that follows returns no data,
                        // DP0 stays at 0.
                        var newestFaultParamsValAttr = devicePm.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#DP0|ATB#Value") as ParametersManager.Valorizations.Attributes.IAttribute;;
                        if(newestFaultParamsValAttr != null)
                        {
                            newestFaultParamsValAttr.ChangeFrom(this, 0, true);
                        }
                        status = UpdateFault(Fault0, "0");
                    }
                    // Set only when a refresh ran; a skipped refresh returns the initial true.
                    returnData[0] = status;
                }

                if ((string)arguments[0] == "HMIS")            
                {
                    // Updated after the checks above, so those checks always compare against the
                    // previous HMIS call.
                    _lastDriveState = (string)arguments[1];
                }
            }
            return returnData;
        }

        /// <summary>
        /// Sends one ReadObjects request for both ids and decodes each result under the index at
        /// the same position. Returns false only when no reply was obtained: no protocols manager,
        /// manager in timeout, or a null reply. A reply with a false flag, a wrong shape or null
        /// values still returns true and decodes nothing for those entries.
        /// </summary>
        bool UpdateFaults(object[] faultObjectIds, string[] faultObjectIndex)
        {
            object[] retValue = null;
            int i = 0;

            bool status = true;
            if(_systemDeviceBrick.ProtocolsManager!=null && !_systemDeviceBrick.ProtocolsManager.IsInTimeout() )
            {
                retValue = _systemDeviceBrick.ProtocolsManager.ExecuteCommunicationService(ReadObjectsActionID, faultObjectIds);
            }

            if (retValue == null)
            {
                status = false;
            }

            if (retValue != null && retValue.Length == 2)
            {
                if ((bool)retValue[0])
                {
                    var returnedParams = retValue[1] as DriveTransportServices.DriveTransportTypes.ReadObjectResult[];

                    // Exactly two results are expected, one for each index passed in.
                    if (returnedParams != null && returnedParams.Length == 2)
                    {
                        foreach (var index in faultObjectIndex)
                        {
                            var faultData = returnedParams[i].value;
                            if (faultData != null)
                            {
                                DecodeFaultData(faultData, index);
                            }
                            i++;
                        }
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Single-object form of UpdateFaults with the same status rules; here the reply must hold
        /// exactly one result.
        /// </summary>
        bool UpdateFault(ushort FaultId, string parameterIndex)
        {
            object[] retValue = null;
            bool status = true;
            object[] faults = new object[] { FaultId };

            if (_systemDeviceBrick.ProtocolsManager != null && !_systemDeviceBrick.ProtocolsManager.IsInTimeout())
            {
                retValue = _systemDeviceBrick.ProtocolsManager.ExecuteCommunicationService(ReadObjectsActionID, faults);
            }

            if (retValue == null)
            {
                status = false;
            }

            if (retValue != null && retValue.Length == 2)
            {
                if ((bool)retValue[0])
                {
                    var returnedParams = retValue[1] as DriveTransportServices.DriveTransportTypes.ReadObjectResult[];

                    if (returnedParams != null && returnedParams.Length == 1)
                    {
                        var faultData = returnedParams[0].value;
                        if (faultData != null)
                        {
                            DecodeFaultData(faultData, parameterIndex);
                        }
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Method to extract data type from data type value
        /// </summary>
        /// <param name="dataTypeVal"></param>
        /// <returns></returns>
        private DataType GetParameterDataType(ushort dataTypeVal)
        {
            // Bit 0 gives the sign setting and bits 4 to 7 give the value type; for example 0x21
            // gives Num32 and Signed. Types above 5 have no named member and fall to the default
            // case of GetParameterValue.
            ushort masker = 0x0001;
            ushort maskerPos = 0x00F0;
            ushort signedConfig = (ushort)(dataTypeVal & masker);
            ushort paramType = (ushort)((dataTypeVal & maskerPos) >> 4);

            return new DataType
            {
                paramType = (Type)paramType,
                signedConfig = (SignedConfiguration)signedConfig
            };
        }

        /// <summary>
        /// Function to get dispaly value from raw value
        /// </summary>
        /// <param name="valAttr"></param>
        /// <param name="rawValue"></param>
        /// <returns></returns>
        private string GetDisplayValue(ParametersManager.Valorizations.Attributes.IAttribute valAttr, int rawValue)
        {
            string displayValue = string.Empty;
            if (valAttr == null)
            {
                return displayValue;
            }
            // Asks the "ParametersManagerServices" internal service for the description of this
            // raw value on the attribute. Any reply other than a single element gives an empty
            // string.
            object[] modelObject = kernel.ServicesManager.ExecuteInternalService(ParametersManagerServicesId,
                ParametersManager.Services.PMServicesType.GetValueDescription, valAttr, rawValue.ToString());

            if (modelObject != null)
            {
                if (modelObject.Length == 1)
                {
                    displayValue = modelObject[0] as string;
                }
            }

            return displayValue;
        }
        /// <summary>
        /// Function to get parameter value from bytes
        /// </summary>
        /// <param name="paramDataType"></param>
        /// <param name="bytes"></param>
        /// <param name="startIndex"></param>
        /// <param name="valueSize"></param>
        /// <returns></returns>
        private string GetParameterValue(string faultCode, DataType paramDataType, byte[] bytes, int startIndex, out int valueSize)
        {
            // valueSize reports how many bytes after the type byte this value used, so
            // DecodeFaultData can step to the next type byte. Multi-byte values are read
            // big-endian by reversing the bytes before BitConverter. MultipleList08, unknown types
            // and a missing parameters manager consume 0 bytes and return an empty string.
            valueSize = 0;
            ushort maximumListIndexSize = 1;
            ushort registerValueSize = 2;
            ushort num32ValueSize = 4;
            ushort subListIndexSize = 1;
            ushort subListIndexMaxValueSize = 1;
            string displayValue = string.Empty;
            if (devicePm != null)
            {
                // The path uses the fault code plus index, for example "CMP3".
                ParametersManager.Valorizations.Attributes.IAttribute valAttr =
                    devicePm.GetAttribute(string.Format("MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value", faultCode));
                switch (paramDataType.paramType)
                {
                    case Type.MultipleList08:

                        break;
                    case Type.List08:

                        // Reads two bytes as a big-endian number and advances by the list index
                        // size plus one, which is also two bytes.
                        var listRawValue = BitConverter.ToUInt16(new byte[] { bytes[startIndex + 1], bytes[startIndex + 0] }, 0);
                        valueSize = valueSize + maximumListIndexSize + 1;

                        if (valAttr != null)
                        {
                            valAttr.ChangeFrom(this, listRawValue, true);
                            displayValue = GetDisplayValue(valAttr, listRawValue);
                        }
                        break;
                    case Type.Num16:

                        // DM is tested before MD, so a code such as "DMD" (code DM, index D) takes
                        // the time branch. These two values go only into the returned string, not
                        // into a parameter.
                        if (faultCode.Contains("DM"))
                        {
                            displayValue = GetFaultTime(new byte[] { bytes[startIndex + 1], bytes[startIndex + 0] });
                        }
                        else if (faultCode.Contains("MD"))
                        {
                            displayValue = GetFaultDate(new byte[] { bytes[startIndex + 1], bytes[startIndex + 0] });
                        }
                        else
                        {
                            var num16RawValue = BitConverter.ToUInt16(new byte[] { bytes[startIndex + 1], bytes[startIndex + 0] }, 0);
                            if (valAttr != null)
                            {
                                valAttr.ChangeFrom(this, num16RawValue, true);
                                displayValue = GetDisplayValue(valAttr, num16RawValue);
                            }
                        }
                        // A Num16 value is followed by a length byte, then that many bytes plus
                        // one. For example, length byte 2 at startIndex+3 gives 2 + 1 + 2 + 1 = 6
                        // bytes consumed.
                        valueSize = valueSize + registerValueSize + subListIndexSize;
                        var num32SignValuePos = bytes[startIndex + valueSize];
                        valueSize = valueSize + num32SignValuePos + subListIndexMaxValueSize;
                        break;
                    case Type.Num32:

                        // Four bytes, big-endian, read as a signed 32-bit value.
                        var num32RawValue = BitConverter.ToInt32(new byte[] { bytes[startIndex + 3], bytes[startIndex + 2], bytes[startIndex + 1], bytes[startIndex + 0] }, 0);
                        valueSize = valueSize + num32ValueSize + subListIndexSize;

                        // The length byte sits at startIndex+5; with length 3 the value consumes 4
                        // + 1 + 3 + 1 = 9 bytes.
                        startIndex = startIndex + valueSize;
                        var num16IndexDataPos = bytes[startIndex];
                        valueSize = valueSize + num16IndexDataPos + subListIndexMaxValueSize;

                        if (valAttr != null)
                        {
                            valAttr.ChangeFrom(this, num32RawValue, true);
                            displayValue = GetDisplayValue(valAttr, num32RawValue);
                        }
                        break;
                    case Type.List16:

                        var list16RawValue = BitConverter.ToUInt16(new byte[] { bytes[startIndex + 1], bytes[startIndex + 0] }, 0);
                        // A List16 value is a bare two-byte value with no trailing length byte.
                        valueSize = registerValueSize;
                        if (valAttr != null)
                        {
                            valAttr.ChangeFrom(this, list16RawValue, true);
                            displayValue = GetDisplayValue(valAttr, list16RawValue);
                        }
                        break;
                    case Type.Reg16:

                        // Same layout and size as List16.
                        var reg16RawValue = BitConverter.ToUInt16(new byte[] { bytes[startIndex + 1], bytes[startIndex + 0] }, 0);
                        valueSize = registerValueSize;
                        if (valAttr != null)
                        {
                            valAttr.ChangeFrom(this, reg16RawValue, true);
                            displayValue = GetDisplayValue(valAttr, reg16RawValue);
                        }
                        break;
                    default:
                        break;
                }
            }
            return displayValue;
        }

        /// <summary>
        /// Pair produced by GetParameterDataType from one type byte.
        /// </summary>
        internal struct DataType
        {
            public Type paramType;
            public SignedConfiguration signedConfig;
        }

        internal enum SignedConfiguration
        {
            NotSigned = 0,
            Signed = 1
        }

        /// <summary>
        /// Numbered to match bits 4 to 7 of a type byte.
        /// </summary>
        internal enum Type
        {
            List08 = 0,
            Num16 = 1,
            Num32 = 2,
            Reg16 = 3,
            List16 = 4,
            MultipleList08 = 5
        }
        /// <summary>
        /// Function to decode fault data from fault bytes
        /// </summary>
        /// <param name="faultBytes"></param>
        private void DecodeFaultData(byte[] faultBytes, string index)
        {
            // Block layout: byte 0 is the current fault, byte 1 is the count of typed values, and
            // each value is a type byte followed by the bytes GetParameterValue reports. Byte 83
            // is read on its own as the DCC value, so a block must hold at least 84 bytes.
            int pos = 0;
            Dictionary<string, string> faultDatas = new Dictionary<string, string>();

            //Current fault value
            var currentFault = BitConverter.ToInt16(new byte[] { faultBytes[pos + 0], 00 }, 0);
            // Each single byte is widened with a zero high byte, so on a little-endian host it
            // gives 0 to 255. Here it is written to DP<index>, for example DP3.
            var _currentFault = devicePm.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#DP" + index + "|ATB#Value") as ParametersManager.Valorizations.Attributes.IAttribute;
            if (_currentFault != null)
            {
                _currentFault.ChangeFrom(this, currentFault, true);
            }
            pos += 1;

            //DCC value
            var dccValue = BitConverter.ToInt16(new byte[] { faultBytes[83], 00 }, 0);
            // The DCC parameter for index "C" is named DCCZ. index is set back right after,
            // because the value keys and the FaultTime path below still use "C".
            if (index == "C")
            {
                index = "Z";
            }
            var _dccValue = devicePm.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#DCC" + index + "|ATB#Value") as ParametersManager.Valorizations.Attributes.IAttribute;
            if (_dccValue != null)
            {
                _dccValue.ChangeFrom(this, dccValue, true);
            }
            if (index == "Z")
            {
                index = "C";
            }

            //On state parameter values
            var onStateParamCount = (ushort)BitConverter.ToInt16(new byte[] { faultBytes[pos + 0], 00 }, 0);
            pos += 1;
            // Value i is named faultCodeLst[i] + index, so a block can name at most as many values
            // as faultCodeLst holds.
            for (int i = 0; i < onStateParamCount; i++)
            {
                var parameterDataType = (ushort)(faultBytes[pos + 0]);
                pos += 1;

                var paramDataType = GetParameterDataType(parameterDataType);

                int bytesSkippedPerValue = 0;
                string displayValue = GetParameterValue(faultCodeLst[i] + index, paramDataType, faultBytes, pos, out bytesSkippedPerValue);
                // The type byte was already consumed, so only the value's own bytes are added
                // here.
                pos += bytesSkippedPerValue;

                faultDatas.Add(faultCodeLst[i] + index, displayValue);
            }

            //Fault time and Date assignment
            if (faultDatas.ContainsKey("DM" + index) && faultDatas.ContainsKey("MD" + index))
            {
                var tmFault = faultDatas["DM" + index];
                var dateFault = faultDatas["MD" + index];
                var faultTime = tmFault + " " + dateFault;

                var _faultTime = devicePm.GetElement("MDL#DeviceParameters|CFG#FaultTimestamp|PRM#FaultTime" + index + "|ATB#Value") as ParametersManager.Valorizations.Attributes.IAttribute;
                if (_faultTime != null)
                {
                    _faultTime.ChangeFrom(this, faultTime, true);
                }
            }
        }

        /// <summary>
        /// Function to build fault date for display
        /// </summary>
        /// <param name="dateBytes"></param>
        /// <returns></returns>
        private string GetFaultDate(byte[] dateBytes)
        {
            // Bit i of the BitArray is bit i of the register, because the caller passes the low
            // byte first. Bits 0 to 4, 5 to 8 and 9 to 15 are taken and shown in that order. For
            // register 0x1234 they are 20, 1 and 9, giving "20/01/09".
            ushort registerSize = 2;
            ushort hourBitStartIndex = 0;
            ushort hourBitEndIndex = 4;
            ushort minuteBitStartIndex = 5;
            ushort minuteBitEndIndex = 8;
            int yearBitStartIndex = 9;
            ushort yearBitEndIndex = 15;

            var bits = new System.Collections.BitArray(dateBytes);

            var yearBytes = new System.Collections.BitArray(new byte[registerSize]);
            yearBytes.SetAll(false);
            for (int i = 0, j = yearBitStartIndex; j <= yearBitEndIndex; j++, i++)
            {
                yearBytes[i] = bits[j];
            }
            short year = (short)ToInt(ref yearBytes);

            var minuteBytes = new System.Collections.BitArray(new byte[registerSize]);
            minuteBytes.SetAll(false);
            for (int i = 0, j = minuteBitStartIndex; j <= minuteBitEndIndex; j++, i++)
            {
                minuteBytes[i] = bits[j];
            }
            short minute = (short)ToInt(ref minuteBytes);

            var hourBytes = new System.Collections.BitArray(new byte[registerSize]);
            hourBytes.SetAll(false);
            for (int i = 0, j = hourBitStartIndex; j <= hourBitEndIndex; j++, i++)
            {
                hourBytes[i] = bits[j];
            }
            short hour = (short)ToInt(ref hourBytes);
            return string.Format("{0:00}/{1:00}/{2:00}", hour, minute, year);
        }
        /// <summary>
        /// Convert a <see cref="BitArray"/> to a <see cref="Int32"/>
        /// </summary>
        /// <param name="binary">
        /// The <see cref="BitArray"/> to convert from.  The <see cref="BitArray"/>
        /// is expected to be no longer than 32 bits.  If greater than 32 bits,
        /// then multiple calls to <see cref="ToInt"/> must be made.
        /// </param>
        /// <returns>
        /// A 32-bit signed integer equivalent to the <see cref="BitArray"/> passed in.
        /// </returns>
        public static int ToInt(ref System.Collections.BitArray binary)
        {
            if (binary == null)
                throw new ArgumentNullException("binary");
            if (binary.Length > 32)
                throw new ArgumentException("must be at most 32 bits long");

            // CopyTo packs bit 0 into the lowest bit of the int, so a 16-bit array gives a value
            // from 0 to 65535.
            var result = new int[1];
            binary.CopyTo(result, 0);
            return result[0];
        }
        /// <summary>
        /// Function to build fault time for display
        /// </summary>
        /// <param name="timeBytes"></param>
        /// <returns></returns>
        private string GetFaultTime(byte[] timeBytes)
        {
            // The caller passes the register's second byte first, so the byte at startIndex+1
            // becomes seconds and the byte at startIndex becomes minutes. Stream bytes 0x05, 0x1E
            // give "05:30". Any input that is not exactly two bytes returns an empty string.
            var displayTime = string.Empty;
            if (timeBytes != null && timeBytes.Length == 2)
            {
                var sec = Convert.ToUInt16(timeBytes[0].ToString(), 10);
                var min = Convert.ToUInt16(timeBytes[1].ToString(), 10);
                displayTime = string.Format("{0:00}:{1:00}", min, sec);
            }
            return displayTime;
        }

        /// <summary>
        /// Function to get enum value from byte
        /// </summary>
        /// <param name="currentFault"></param>
        /// <returns></returns>
        private KalaMVParameterEnums.LFT_PARAMETER_VALUES GetCurrentFaultValue(byte currentFault)
        {
            // Plain cast with no range check; a byte with no matching member yields an unnamed
            // enum value.
            return (KalaMVParameterEnums.LFT_PARAMETER_VALUES)currentFault;
        }

        private KalaMVParameterEnums.HMIS_PARAMETER_VALUES GetHMISCode(byte hmisStatus)
        {
            // Same unchecked cast, into the HMIS enum.
            return (KalaMVParameterEnums.HMIS_PARAMETER_VALUES)hmisStatus;
        }
    }
}
