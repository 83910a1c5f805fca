using System.Collections.Generic;
using System.Linq;
using ParametersManager.Valorizations;
using QuaveVo.Services;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using System;
using ParametersManager.Architecture;
using ParametersManager.Services;
using QuaveVo;
using System.Collections;
using ArchitectureLayer.Architecture;
using BralaDor;

namespace GalneNo.Services
{
    /// <summary>
    /// Decoder responsibility: Decodes binary data to a list of extended error contexts.
    /// </summary>
    internal class ExtendedErrorHistoryDecoder
    {
        /// <summary>
        /// Field sizes of one fault record, all in bytes.
        /// </summary>
        internal class Constants
        {
            public const ushort DATE_SIZE = 2; // in bytes
            public const ushort TIME_SIZE = 2; // in bytes
            public const ushort ERROR_CODE_SIZE = 1; // in bytes
            public const ushort HMI_STATUS_SIZE = 1; // in bytes
            public const ushort PARAMETER_VALUE_SIZE = 2; // in bytes
            /// <summary>
            /// Each value history is 100 two-byte values, so 200 bytes.
            /// </summary>
            public const ushort PARAM_EXTENDED_VALUES_SIZE = 200; //in bytes
            public const ushort SINGLE_EXTENDED_ERROR_DATASIZE = 196; // in bytes
        }

        internal class ContextParameters
        {
            public const string DP = "DP";
            public const string HS = "HS";
            public const string EP = "EP";
            public const string IP = "IP";
            public const string CMP = "CMP";
            public const string LCP = "LCP";
            public const string ILN = "ILN";
            public const string ULP = "ULP";
            public const string RFP = "RFP";
            public const string OTP = "OTP";
            public const string RTP = "RTP";
            public const string THP = "THP";
            public const string CS1 = "CS1";
            public const string CS2 = "CS2";
            public const string BPI = "BPI";
            public const string ULN = "ULN";
            public const string DRC = "DRC";
            public const string TTS = "TTS";
        }
        public const string PARAMETERS_MANAGER_SERVICES_ID = "ParametersManagerServices";
        public const string LongLabelAttribute = "LongLabel";

        // Start of the extended values, 8 blocks of extended values, 2 skipped bytes and the error index
        private const int MinimumFaultSize = 64 + (8 * Constants.PARAM_EXTENDED_VALUES_SIZE) + 2 + 2;

        private byte[] binaryData = null;
        private IList<ExtendedErrorHistory> extendedErrorContext = null;
        private IDictionary<string, ParametersManager.Valorizations.Attributes.IAttribute> contextParameterAndAttributeDict = null;
        private ParametersManager.Architecture.IParametersManagerPort devicePm = null;
        private IKernel kernel = null;
        private int eachFaultSize = 0;

        /// <summary>
        /// Context codes read from the record header, each at byte offset ByteIndex * 2. FRP is
        /// read from the FRH slot (19, offset 38).
        /// </summary>
        private List<FaultContextInformation> supportedFaultContextInformation = new List<FaultContextInformation>
        {
            new FaultContextInformation(){ Code = ContextParameters.EP, ByteIndex = ((uint)FaultCodesByteIndex.EP)},
            new FaultContextInformation(){ Code = ContextParameters.IP, ByteIndex = ((uint)FaultCodesByteIndex.IP)},
            new FaultContextInformation(){ Code = ContextParameters.RTP, ByteIndex = ((uint)FaultCodesByteIndex.RTP)},
            new FaultContextInformation(){ Code = ContextParameters.ULP, ByteIndex = ((uint)FaultCodesByteIndex.ULP)},
            new FaultContextInformation(){ Code = ContextParameters.ULN, ByteIndex = ((uint)FaultCodesByteIndex.ULN)},
            new FaultContextInformation(){ Code = ContextParameters.ILN, ByteIndex = ((uint)FaultCodesByteIndex.ILN)},
            new FaultContextInformation(){ Code = ContextParameters.BPI, ByteIndex = ((uint)FaultCodesByteIndex.BPI)},
            new FaultContextInformation(){ Code = ContextParameters.CMP, ByteIndex = ((uint)FaultCodesByteIndex.CMP)},
            new FaultContextInformation(){ Code = "CRP", ByteIndex = ((uint)FaultCodesByteIndex.CRP)},
            new FaultContextInformation(){ Code = ContextParameters.LCP, ByteIndex = ((uint)FaultCodesByteIndex.LCP)},
            new FaultContextInformation(){ Code = ContextParameters.RFP, ByteIndex = ((uint)FaultCodesByteIndex.RFP)},
            new FaultContextInformation(){ Code = "FRP", ByteIndex = ((uint)FaultCodesByteIndex.FRH)},
            new FaultContextInformation(){ Code = ContextParameters.THP, ByteIndex = ((uint)FaultCodesByteIndex.THP)},
            new FaultContextInformation(){ Code = ContextParameters.OTP, ByteIndex = ((uint)FaultCodesByteIndex.OTP)},
            new FaultContextInformation(){ Code = ContextParameters.CS1, ByteIndex = ((uint)FaultCodesByteIndex.CS1)},
            new FaultContextInformation(){ Code = ContextParameters.CS2, ByteIndex = ((uint)FaultCodesByteIndex.CS2)},
            new FaultContextInformation(){ Code = ContextParameters.TTS, ByteIndex = ((uint)FaultCodesByteIndex.TTS)},
            new FaultContextInformation(){ Code = "DCC", ByteIndex = ((uint)FaultCodesByteIndex.DCC)}
        };
        /// <summary>
        /// Both arguments are stored as is; Decode needs the kernel for display values and works on
        /// BralaDorPort for enum codes.
        /// </summary>
        public ExtendedErrorHistoryDecoder(IParametersManagerPort parameterManager, IKernel kernel)
        {
            this.devicePm = parameterManager;
            this.kernel = kernel;
        }

        public byte[] BinaryData
        {
            get { return binaryData; }
            set
            {
                // Decode copies from this array, so it must hold at least the header and size
                // fields.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                binaryData = value;
            }
        }

        public IList<ExtendedErrorHistory> ExtendedErrorContext
        {
            get
            {
                return this.extendedErrorContext;
            }
            private set
            {
                this.extendedErrorContext = value;
            }
        }

        /// <summary>
        /// Decodes the binary data into the list of extended error contexts (ExtendedErrorContext).
        /// </summary>
        internal void Decode()
        {
            InitializeList();
            // (DM + 1) * 2 = 4: bytes 4-5 hold the size of each fault record.
            int byteIndex = (((ushort)FaultCodesByteIndex.DM + 1) * 2); //4 - start byte of size of each fault
            byte[] faultSizeBuff = new byte[2]; // 2 bytes to compute short value
            System.Array.Copy(binaryData, byteIndex, faultSizeBuff, 0, faultSizeBuff.Length);
            this.eachFaultSize = GetBytesToShort(faultSizeBuff[0], faultSizeBuff[1]);
            byteIndex += 2;
            // Bytes 6-7 hold the error count, which is skipped; records start at byte 8.
            byteIndex += 2; // Here The next 2 bytes received gives the error count

            IList<ExtendedErrorHistory> extendedErrorHistoryTmp = new List<ExtendedErrorHistory>();
            // A zero or negative record size ends the loop at once, giving an empty input to the
            // sort.
            while ((this.eachFaultSize > 0) && (byteIndex <= binaryData.Length))
            {
                // A trailing partial record is dropped rather than decoded.
                if (binaryData.Length < (byteIndex + this.eachFaultSize))
                {
                    break;
                }

                byte[] extendedErrorBytes = new byte[this.eachFaultSize];
                System.Array.Copy(binaryData, byteIndex, extendedErrorBytes, 0, extendedErrorBytes.Length);
                // Records whose size differs from the declared size or is below MinimumFaultSize
                // come back null and are left out.
                ExtendedErrorHistory errorContext = DecodeErrorContext(extendedErrorBytes);
                if (errorContext != null)
                {
                    extendedErrorHistoryTmp.Add(errorContext);
                }

                byteIndex += this.eachFaultSize;
            }

            // The attribute dictionary is needed for decoding only, so it is released after
            // sorting.
            this.extendedErrorContext = SortAccordingToErrorIndex(extendedErrorHistoryTmp);
            ClearList();
        }

        private ExtendedErrorHistory DecodeErrorContext(byte[] errorContextData)
        {
            ExtendedErrorHistory extendedErrorContext = new ExtendedErrorHistory();
            QuaveVo.DateTimeDecoder dateTimeDecoder = new DateTimeDecoder();
            // Every record must match the size read from the header; the minimum guards the fixed
            // offsets used below.
            if ((errorContextData != null) && (errorContextData.Length == this.eachFaultSize) && (errorContextData.Length >= MinimumFaultSize))
            {
                extendedErrorContext.contextParameterAndValuesDict = new Dictionary<string, QuaveVo.Services.FaultInfo.CurrentFaultParameters>();
                int byteIndex = 0;

                // Byte 1 and 2 - Error date;
                byte[] dateBytes = new byte[Constants.DATE_SIZE];
                System.Array.Copy(errorContextData, byteIndex, dateBytes, 0, dateBytes.Length);
                extendedErrorContext.OccuredDate = dateTimeDecoder.GetDate(dateBytes);
                byteIndex += Constants.DATE_SIZE;

                //Byte 3 and 4 - Error time
                byte[] timeBytes = new byte[Constants.TIME_SIZE];
                System.Array.Copy(errorContextData, byteIndex, timeBytes, 0, timeBytes.Length);
                extendedErrorContext.OccuredTime = dateTimeDecoder.GetTime(timeBytes);
                byteIndex += Constants.TIME_SIZE;

                //Byte 5 - Error Code
                extendedErrorContext.Code = (devicePm as BralaDorPort)?.GetEnumCode(errorContextData[byteIndex].ToString(), "LFT");
                extendedErrorContext.LongLabel = GetErrorLongLabel(extendedErrorContext.Code);
                byteIndex += Constants.ERROR_CODE_SIZE;

                // Byte 6 - HMI Status
                extendedErrorContext.HmiStatusCode = (devicePm as BralaDorPort)?.GetEnumCode(errorContextData[byteIndex].ToString(), "HMIS");                                                            //Byte 6
                byteIndex += Constants.HMI_STATUS_SIZE;

                QuaveVo.Services.FaultInfo.CurrentFaultParameters newFaultParam = new QuaveVo.Services.FaultInfo.CurrentFaultParameters();
                // HS is added first because it comes from the decoded status, not from a header
                // slot.
                newFaultParam.Code = ContextParameters.HS;
                newFaultParam.Label = GetLongLabel(ContextParameters.HS);
                newFaultParam.Value = extendedErrorContext.HmiStatusCode;
                Dictionary<string, QuaveVo.Services.FaultInfo.CurrentFaultParameters> tmpParamListWithValues = new Dictionary<string, QuaveVo.Services.FaultInfo.CurrentFaultParameters>();
                tmpParamListWithValues.Add(newFaultParam.Code, newFaultParam);
                // Supported fault context other than first two (All the available error context)
                foreach (FaultContextInformation tmpContextInfo in this.supportedFaultContextInformation)
                {
                    // Each value is two bytes at ByteIndex * 2; for example EP (3) is read from
                    // bytes 6 and 7.
                    QuaveVo.Services.FaultInfo.CurrentFaultParameters faultParam = GetFaultParameterInfo(tmpContextInfo.Code, errorContextData[(tmpContextInfo.ByteIndex * 2)], errorContextData[(tmpContextInfo.ByteIndex * 2) + 1]);
                    // A later entry with the same code replaces the earlier one.
                    if (!tmpParamListWithValues.ContainsKey(tmpContextInfo.Code))
                    {
                        tmpParamListWithValues.Add(tmpContextInfo.Code, faultParam);
                    }
                    else
                    {
                        tmpParamListWithValues[tmpContextInfo.Code] = faultParam;
                    }
                }

                // 200 bytes will be the next available in the context for each faults
                // EP, ILN, LCP, RFP, ULP, OTP, FRH, ULN
                List<string> extParaam = new List<string>();
                extParaam.Add(ContextParameters.EP);
                extParaam.Add(ContextParameters.ILN);
                extParaam.Add(ContextParameters.LCP);
                extParaam.Add(ContextParameters.RFP);
                extParaam.Add(ContextParameters.ULP);
                extParaam.Add(ContextParameters.OTP);
                extParaam.Add("FRH");
                extParaam.Add(ContextParameters.ULN);
                // Value histories start at byte 64, one 200-byte block per parameter in this
                // order: EP at 64, ILN at 264, and ULN at 1464.
                byteIndex = 64;
                foreach (string param in extParaam)
                {
                    byte[] values = new byte[Constants.PARAM_EXTENDED_VALUES_SIZE];
                    System.Array.Copy(errorContextData, byteIndex, values, 0, values.Length);
                    // FRH is not a context code in the table, so its block is skipped and only the
                    // offset advances.
                    if (tmpParamListWithValues.ContainsKey(param))
                    {
                        QuaveVo.Services.FaultInfo.CurrentFaultParameters paraa = tmpParamListWithValues[param];
                        // The history is stored on the same object held in the dictionary; the
                        // returned value is not needed.
                        paraa = DecodeExtendedParamValues(paraa, values);
                    }
                    byteIndex += Constants.PARAM_EXTENDED_VALUES_SIZE;
                }
                // After eight blocks the index is at 1664; the error index sits at 1666-1667.
                byteIndex += 2; // Skip 2 bytes to reach the error index

                extendedErrorContext.ErrorIndex = GetBytesToShort(errorContextData[byteIndex], errorContextData[byteIndex + 1]);
                extendedErrorContext.contextParameterAndValuesDict = tmpParamListWithValues;
                return extendedErrorContext;
            }

            return null;
        }

        private string GetErrorLongLabel(string errorCode)
        {
            // Fault labels come from the DP enumeration; this indexer throws if InitializeList
            // found no device port.
            IEnumerableAttribute typeAttribute = contextParameterAndAttributeDict[ContextParameters.DP] as IEnumerableAttribute;
            if (typeAttribute == null)
                return string.Empty;
            return typeAttribute.GetDisplayedValueFromCode(errorCode);
        }

        /// <summary>
        /// Gets the Fault parameter information
        /// </summary>
        /// <param name="paramId">Error Parameter Id</param>
        /// <param name="higherByte">Higher byte of the faul paramter data for the fault</param>
        /// <param name="lowerByte">Lower byte of the fault paramter data for the fault</param>
        /// <returns>Return the fault parameter with Values of the fault parameters received for the specific fault</returns>
        private QuaveVo.Services.FaultInfo.CurrentFaultParameters GetFaultParameterInfo(string paramId, byte higherByte, byte lowerByte)
        {
            short rawVal = 0;
            QuaveVo.Services.FaultInfo.CurrentFaultParameters newParam = new QuaveVo.Services.FaultInfo.CurrentFaultParameters();
            newParam.Code = paramId;
            newParam.Label = GetLongLabel(paramId);
            rawVal = GetBytesToShort(higherByte, lowerByte);
            // A code that InitializeList could not register gives an empty value.
            IAttribute valAttr;
            contextParameterAndAttributeDict.TryGetValue(paramId, out valAttr);
            newParam.Value = GetDisplayValue(valAttr, rawVal);
            return newParam;
        }
        /// <summary>
        /// Gets the history values of a fault parameter
        /// </summary>
        /// <param name="faultHistoryBytes">Raw history data of the fault parameter</param>
        /// <param name="faultCode">Code of the fault parameter</param>
        /// <returns>Return the list of values of the fault parameter received for the specific fault</returns>
        private List<string> GetExtendedFaultHistory(byte[] faultHistoryBytes, string faultCode)
        {
            List<string> extFaultHistory = new List<string>();
            // gets the 100 faults history
            for (int index = 0; index <= 198; index += 2)
            {
                short rawVal = GetBytesToShort(faultHistoryBytes[index], faultHistoryBytes[index + 1]);
                IAttribute faultAttr;
                contextParameterAndAttributeDict.TryGetValue(faultCode, out faultAttr);
                string parameterData = GetDisplayValue(faultAttr, rawVal);
                extFaultHistory.Add(parameterData);
            }
            return extFaultHistory;
        }
        /// <summary>
        /// Decodes the extended parameter values if any
        /// </summary>
        /// <param name="faultParam">Fault Parameter</param>
        /// <param name="values">values</param>
        /// <returns>Returns the extended fault parameter values</returns>
        private QuaveVo.Services.FaultInfo.CurrentFaultParameters DecodeExtendedParamValues(QuaveVo.Services.FaultInfo.CurrentFaultParameters faultParam, byte[] values)
        {
            faultParam.HistoryValues = GetExtendedFaultHistory(values, faultParam.Code);
            return faultParam;
        }

        /// <summary>
        /// Sorts the extended errors according to their error index.
        /// </summary>
        /// <returns>Sorted list of the extended errors.</returns>
        private IList<ExtendedErrorHistory> SortAccordingToErrorIndex(IList<ExtendedErrorHistory> extendedErrorData)
        {
            IList<ExtendedErrorHistory> sortedExtendedErrors = new List<ExtendedErrorHistory>();
            // Max and Min throw on an empty list, so an empty input gives an empty result.
            if (extendedErrorData.Count == 0)
                return sortedExtendedErrors;
            int maxErrorIndex = extendedErrorData.Max(p => p.ErrorIndex);
            int minErrorIndex = extendedErrorData.Min(p => p.ErrorIndex);
            // A contiguous index range means the records are simply listed from highest to lowest
            // index.
            if ((maxErrorIndex - minErrorIndex) == extendedErrorData.Count - 1)
            { // If arrow pointed is not the latest then order the faults based on maximum to minimum error index.
                for (int i = 0; i < extendedErrorData.Count; i++)
                {
                    // Single throws if two records share an index.
                    ExtendedErrorHistory extendedErrorElem = extendedErrorData.Single(p => p.ErrorIndex == maxErrorIndex);
                    if (extendedErrorElem != null)
                        sortedExtendedErrors.Add(extendedErrorElem);
                    maxErrorIndex--;
                }
            }
            else
            {// arrow is present in the last error position so arrange error index from min to max. after the last error's index the next first error has to be listed.
                // The range is not contiguous, so walk down from min + count - 1; indexes missing
                // in that span are caught and skipped.
                maxErrorIndex = (minErrorIndex + extendedErrorData.Count) - 1; //max error index is made as min error index
                for (int i = 0; i < extendedErrorData.Count; i++)
                {
                    try
                    {
                        ExtendedErrorHistory extendedErrorElem = extendedErrorData.Single(p => p.ErrorIndex == maxErrorIndex);
                        // NOF records are dropped in this branch only.
                        if ((extendedErrorElem != null) && (!extendedErrorElem.Code.Equals("NOF")))
                            sortedExtendedErrors.Add(extendedErrorElem);
                    }
                    catch(Exception)
                    {
                        // It may throw an error if the error is occurring due to thrush test as it not handled in the GetFaultHistory list as yet
                    }
                    maxErrorIndex--;
                }
            }
            return sortedExtendedErrors;
        }

        private string GetLongLabel(string paramId)
        {
            if (contextParameterAndAttributeDict.ContainsKey(paramId))
            {
                // FRH has no Parent with a long label of its own, so it shares FRP's label.
                if (paramId.Equals("FRH"))
                    paramId = "FRP";
                ParametersManager.Valorizations.Parameters.IParameter parameter = contextParameterAndAttributeDict[paramId]?.Parent
                        as ParametersManager.Valorizations.Parameters.IParameter;
                if (parameter != null)
                {
                    ParametersManager.Valorizations.Attributes.IAttribute attr = parameter.GetAttribute(LongLabelAttribute);
                    if (attr != null)
                    {
                        return attr.AsDisplayedValue();
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns an empty string when the attribute is missing or the service does not return
        /// exactly one result.
        /// </summary>
        private string GetDisplayValue(ParametersManager.Valorizations.Attributes.IAttribute valAttr, int rawValue)
        {
            string displayvalue = string.Empty;
            if (valAttr == null)
                return displayvalue;
            object[] result = kernel.ServicesManager.ExecuteInternalService(PARAMETERS_MANAGER_SERVICES_ID, new object[] { PMServicesType.AsDisplayedValue, valAttr, rawValue.ToString() });
            if ((result != null) && (result.Length == 1))
                displayvalue = result[0] as string;
            return displayvalue;
        }

        /// <summary>
        /// List all the attributes to be read from the datasource
        /// </summary>
        private void InitializeList()
        {
            // Built afresh on each Decode because ClearList drops it afterwards.
            this.contextParameterAndAttributeDict = new Dictionary<string, ParametersManager.Valorizations.Attributes.IAttribute>();
            const string baseValpath = "MDL#DeviceParameters|CFG#RAM|PRM#{0}0|ATB#Value";
            if (devicePm != null)
            {
                // DP fault code
                IAttribute DPram = devicePm.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#DP0|ATB#Value") as IAttribute;
                contextParameterAndAttributeDict.Add(ContextParameters.DP, DPram);

                // HS HMI Status
                IAttribute HSram = devicePm.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#HS0|ATB#Value") as IAttribute;
                contextParameterAndAttributeDict.Add(ContextParameters.HS, HSram);

                //Next reset counter
                IAttribute FRPram = devicePm.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#FRP0|ATB#Value") as IAttribute;
                contextParameterAndAttributeDict.Add("FRP", FRPram);

                // FRH is read without the trailing 0 used for the other parameters.
                IAttribute FRHram = devicePm.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#FRH|ATB#Value") as IAttribute;
                contextParameterAndAttributeDict.Add("FRH", FRHram);

                foreach (FaultContextInformation faultContext in supportedFaultContextInformation)
                {
                    string contextCode = faultContext.Code;
                    IAttribute tmpParam = devicePm.GetElement(string.Format(baseValpath, contextCode)) as IAttribute;
                    // Missing parameters are left out, and codes already added above are kept.
                    if ((tmpParam != null) && (!contextParameterAndAttributeDict.ContainsKey(contextCode)))
                        contextParameterAndAttributeDict.Add(contextCode, tmpParam);
                }
            }
        }

        /// <summary>
        /// To clear all the list of attributes used in this class
        /// </summary>
        private void ClearList()
        {
            // An empty dictionary is kept rather than set to null.
            if ((this.contextParameterAndAttributeDict != null) && (this.contextParameterAndAttributeDict.Count > 0))
            {
                this.contextParameterAndAttributeDict.Clear();
                this.contextParameterAndAttributeDict = null;
            }
        }
        /// <summary>
        /// Gets the short value from the raw values
        /// </summary>
        /// <param name="higherByte">Higher byte of the from datasource</param>
        /// <param name="lowerByte">Lower byte of the from datasource</param>
        /// <returns>The short value of the adddition of the higherByte and the lower Byte</returns>
        private short GetBytesToShort(byte higherByte, byte lowerByte)
        {
            byte[] tempBuffer = new byte[2]{
                higherByte,
                lowerByte
            };
            // BitConverter follows machine byte order, so on little-endian hosts the first
            // argument is the low byte.
            return BitConverter.ToInt16(tempBuffer, 0);
        }

        private struct FaultContextInformation
        {
            public string Code { get; set; }
            public uint ByteIndex { get; set; }
        }
        /// <summary>
        /// Word offsets within a record's header. Aliases share a slot, for example HS with DP and
        /// FRH with LMAF.
        /// </summary>
        private enum FaultCodesByteIndex
        {
            MD = 0,
            DM = 1,
            DP = 2,
            HS = 2,
            EP = 3,
            IP = 4,
            CMP = 5,
            LCP = 6,
            RFP = 7,
            RTP = 8,
            ULP = 9,
            THP = 10,
            CRP = 11,
            OTP = 12,
            TDP = 13,
            TJP = 14,
            SFP = 15,
            BPI = 16,
            BFI = 17,
            BBI = 18,
            LMAF = 19,
            FRH = 19,
            MCTR = 20,
            VBSR = 21,
            EVTA = 22,
            MBSA = 22,
            CS1 = 22,
            EVTB = 23,
            CS2 = 23,
            BSTA = 24,
            TTS = 24,
            THB = 25,
            BT3 = 26,
            ULN = 27,
            FAC = 28,
            BT1 = 29,
            ILN = 30,
            BT2 = 31,
            DCC = 32
        }
    }
}
