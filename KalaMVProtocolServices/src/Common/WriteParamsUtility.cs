/*
 * Writes drive parameters through the protocol manager's WriteParamsNonCons service as a single
 * dictionary keyed by parameter address. WriteParameters takes a ready address-to-argument map,
 * and WriteParametersToDevice first resolves parameter ids to addresses and value types. Either
 * method can add ModeTpValue at ModeAddress to the data and add the value 2 at CmiAddress (always
 * in WriteParameters, on request in WriteParametersToDevice). After the main write, either can
 * send a separate write that sets ModeAddress to ModeOkValue or ModeRpValue. The returned flag is
 * the main write's status, and exceptions are caught so the result reached so far is returned.
 */
using System;
using System.Collections.Generic;
using DD.SysDev.Architecture;
using DriveTransportServices;
using DriveTransportServices.DriveTransportTypes;
using QuaveVo;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Mixed;
using System.Linq;
namespace KalaMVProtocolServices.Common
{
    public class WriteParamsUtility
    {
        private const string WriteParamsNonConsService = "WriteParamsNonCons";

        private const ushort ModeAddress = 1500;

        private const ushort CmiAddress = 8504;

        private const uint ModeTpValue = 21584u;

        private const uint ModeOkValue = 20299u;

        private const uint ModeRpValue = 21072u;

        /// <summary>
        /// Reply positions: bool status first, eReadWriteParam array second.
        /// </summary>
        private const ushort statusIndex = 0;

        private const ushort resultIndex = 1;
        /// <summary>
        /// Sends the caller's map plus the CmiAddress entry in one write and returns the reply
        /// status. With accessModeTp, ModeTpValue goes to ModeAddress in the same write unless the
        /// caller already supplied that address, and ModeOkValue is written afterwards. Returns
        /// false for a null or wrongly typed map.
        /// </summary>
        public bool WriteParameters(IDeviceBrick deviceBrick, object writeParamsObj, bool accessModeTp = false)
        {
            Dictionary<ushort, WriteParamArgs> argsByAddress = new Dictionary<ushort, WriteParamArgs>();
            bool result = false;
            try{
                if (writeParamsObj == null || !(writeParamsObj is Dictionary<ushort, WriteParamArgs>)){
                    return result;
                }
                if(accessModeTp && !((Dictionary<ushort, WriteParamArgs>)writeParamsObj).ContainsKey(ModeAddress)){
                    argsByAddress.Add(ModeAddress, new WriteParamArgs{
                                type = eType.TYPE_UINT16,
                                value = ModeTpValue
                            });
                }
                // ToDictionary builds a new dictionary, so the caller's map is not modified, not
                // even by the Clear in finally. Keys cannot collide, because the mode entry is
                // only added when it is absent from the caller's map.
                argsByAddress = argsByAddress.Concat((Dictionary<ushort, WriteParamArgs>)writeParamsObj).ToDictionary((KeyValuePair<ushort, WriteParamArgs> x) => x.Key, (KeyValuePair<ushort, WriteParamArgs> x) => x.Value);

                // Add throws if the caller's map already holds CmiAddress; the catch then returns
                // false without anything being sent.
                argsByAddress.Add(CmiAddress, new WriteParamArgs{
                            type = eType.TYPE_UINT64,
                            value = 2u
                        });
                if (deviceBrick != null && !deviceBrick.ProtocolsManager.IsInTimeout() && !deviceBrick.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress()){
                       object[] writeReply = deviceBrick.ProtocolsManager.ExecuteCommunicationService(WriteParamsNonConsService, new object[1]
                        {
                            argsByAddress
                        });
                       
                         // The status counts only when the reply has two entries of the expected
                         // types; otherwise result stays false.
                         if (writeReply != null && writeReply.Length == 2 && writeReply[statusIndex] is bool && writeReply[resultIndex] is eReadWriteParam[])
                        {
                            result = (bool)writeReply[statusIndex];
                        }

                    // This mode write runs whether or not the main write succeeded, and its reply
                    // is not checked.
                    if (accessModeTp){
                        argsByAddress.Clear();
                        argsByAddress.Add(ModeAddress, new WriteParamArgs
                        {
                            type = eType.TYPE_UINT16,
                            value = ModeOkValue
                        });
                        deviceBrick.ProtocolsManager.ExecuteCommunicationService(WriteParamsNonConsService, new object[1]{  argsByAddress});
                    }
                }
            }
            catch (Exception){}
            finally{
                argsByAddress.Clear();
            }
            return result;
        }

        /// <summary>
        /// Resolves each ParameterToBeWritten id to its address and value type, sends all of them
        /// in one write and returns the reply status. Flags add the ModeTpValue entry, add the
        /// CmiAddress entry and request a follow-up mode write. A null or empty list sends nothing
        /// and returns false.
        /// </summary>
        public bool WriteParametersToDevice(IDeviceBrick deviceBrick, List<ParameterToBeWritten> paramsToBeWritten, bool isModeTpRequired = false, bool isCmi2Required = false, bool isModeRPRequired = false)
        {
            bool result = false;
            Dictionary<ushort, WriteParamArgs> argsByAddress = new Dictionary<ushort, WriteParamArgs>();
            try{
                if (paramsToBeWritten != null && paramsToBeWritten.Count > 0)
                {
                    if (isModeTpRequired && !argsByAddress.ContainsKey(ModeAddress)){
                        argsByAddress.Add(ModeAddress, new WriteParamArgs{
                                type = eType.TYPE_UINT16,
                                value = ModeTpValue
                            });
                    }
                    foreach (ParameterToBeWritten item in paramsToBeWritten)
                    {
                        // Items with no id, no UInt16 mbAddress or no Value attribute are skipped;
                        // when two ids share an address only the first is written.
                        if (!string.IsNullOrEmpty(item?.Id))
                        {
                            UInt16Attribute uInt16Attribute = deviceBrick.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + item.Id + "|ATB#mbAddress") as UInt16Attribute;
                            IAttribute attribute = deviceBrick.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + item.Id + "|ATB#Value");
                            if (uInt16Attribute != null){
                                if (!argsByAddress.ContainsKey(uInt16Attribute.Value) && attribute != null){
                                    eType type = default(eType);
                                    // 16-bit attribute kinds are sent as TYPE_UINT16 and 32-bit
                                    // kinds as TYPE_UINT32; any other kind keeps default(eType).
                                    if (attribute is UInt16Attribute || attribute is Int16Attribute || attribute is RegisterUInt16Attribute || attribute is Int16MixedAttribute || attribute is UInt16MixedAttribute)
                                    {
                                        type = eType.TYPE_UINT16;
                                    }
                                    else if (attribute is UInt32Attribute || attribute is Int32Attribute || attribute is RegisterUInt32Attribute || attribute is Int32MixedAttribute || attribute is UInt32MixedAttribute){
                                        type = eType.TYPE_UINT32;
                                    }
                                    argsByAddress.Add(uInt16Attribute.Value, new WriteParamArgs{
                                            type = type,
                                            value = item.Value
                                        });
                                }
                            }
                        }
                    }
                    // A CmiAddress entry that came from the parameter list is kept rather than
                    // replaced.
                    if (isCmi2Required && !argsByAddress.ContainsKey(CmiAddress)){
                        argsByAddress.Add(CmiAddress, new WriteParamArgs{
                                type = eType.TYPE_UINT64,
                                value = 2u
                            });
                    }
                    if (deviceBrick != null && !deviceBrick.ProtocolsManager.IsInTimeout() && !deviceBrick.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress()){
                        object[] writeReply = deviceBrick.ProtocolsManager.ExecuteCommunicationService(WriteParamsNonConsService, new object[1]
                        {
                            argsByAddress
                        });
                        if (writeReply != null && writeReply.Length == 2 && writeReply[statusIndex] is bool && writeReply[resultIndex] is eReadWriteParam[])
                        {
                            result = (bool)writeReply[statusIndex];
                        }
                        // The dictionary is cleared and reused, so the follow-up write carries
                        // only the mode entry.
                        argsByAddress.Clear();
                        // ModeRpValue wins when isModeRPRequired is set, otherwise ModeOkValue is
                        // written. The RP flag alone also triggers this write, without a
                        // ModeTpValue entry in the main write.
                        if ((isModeTpRequired || isModeRPRequired) && !argsByAddress.ContainsKey(ModeAddress))
                        {
                            argsByAddress.Add(ModeAddress, 
                                isModeRPRequired ? 
                                new WriteParamArgs{type = eType.TYPE_UINT16,value = ModeRpValue}
                                : new WriteParamArgs{type = eType.TYPE_UINT16,value = ModeOkValue });
                            
                            if(deviceBrick != null && !deviceBrick.ProtocolsManager.IsInTimeout() && !deviceBrick.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress()){
                                object[] modeWriteReply = deviceBrick.ProtocolsManager.ExecuteCommunicationService(WriteParamsNonConsService, new object[1]{argsByAddress});
                                // A follow-up reply that is missing or malformed leaves result as
                                // the main write's status.
                                if (modeWriteReply != null && modeWriteReply.Length == 2 && modeWriteReply[statusIndex] is bool && modeWriteReply[resultIndex] is eReadWriteParam[]){
                                    // When the follow-up write runs, its status is combined with
                                    // the result of the main write.
                                    result = result && (bool)modeWriteReply[statusIndex];
                                }
                            }

                        }

                    }
                }
            }
            catch (Exception){}
            finally{
                argsByAddress.Clear();
            }
            return result;
        }
    }
}
