/*
 * Decodes a logging buffer into DiagnosticLogParameter entries, each tied to a parameter of the
 * ServicesLoggingParametersGroup through its mbAddress attribute. Decode loads that group first,
 * then reads a high-byte-first entry count and walks the entries. Each entry holds a 2-byte
 * address, a type byte decoded by GetParameterDataType, and a value whose length GetParameterValue
 * reports back so the walk can move on. GetParameterInfo matches the address against the group,
 * copies the parameter's Id and long label, and turns the raw value into displayed text through
 * the kernel's parameters manager service. The group list is held only during Decode and cleared
 * afterwards.
 */
namespace GalneNo.Services
{
    using ParametersManager.Valorizations.Attributes;
    using System;
    using System.Collections.Generic;
    using ArchitectureLayer.Architecture;
    using ParametersManager.Architecture;
    using ParametersManager.Services;
    using ParametersManager.Valorizations;
    using ParametersManager.Valorizations.Parameters;
    using ParametersManager.Valorizations.Model;

    internal class ServiceLoggingDataDecoder
    {

        /// <summary>
        /// Parameter kinds carried in bits 7 to 4 of an entry's type byte; the numeric order
        /// matters, since GetParameterDataType casts that nibble straight to this enum (0 is
        /// List08, 5 is MultipleList08).
        /// </summary>
        internal enum Type
        {
            List08,
            Num16,
            Num32,
            Reg16,
            List16,
            MultipleList08
        };

        internal enum SignedConfiguration
        {
            NotSigned,
            Signed
        }

        internal struct DataType
        {
            public Type paramType;
            public SignedConfiguration signedConfig;
        };

        private const string ParametersManagerServicesId = "ParametersManagerServices";
        private const string DeviceParameters = "DeviceParameters";
        private const string LongLabelAttribute = "LongLabel";
        private const string MbAddressAttribute = "mbAddress";
        private const string ValueAttribute = "Value";
        private const string ServicesLoggingParametersGroup = "ServicesLoggingParametersGroup";
        private byte[] binaryData;
        private IList<DiagnosticLogParameter> diagLogParametersData;
        private IList<IParameter> dataLoggingParameters;
        private IParametersManagerPort devicePm;
        private IKernel kernel;

        public byte[] BinaryData
        {
            get
            {
                return binaryData;
            }
            set
            {
                if (value != null)
                {
                    binaryData = value;
                }
            }
        }

        public IList<DiagnosticLogParameter> DiagnosticLogParametersData
        {
            get
            {
                return diagLogParametersData;
            }
            private set
            {
                diagLogParametersData = value;
            }
        }

        public ServiceLoggingDataDecoder(IParametersManagerPort parameterManager, IKernel kernel)
        {
            devicePm = parameterManager;
            this.kernel = kernel;
        }

        /// <summary>
        /// Returns false without touching DiagnosticLogParametersData when the logging group is
        /// missing or empty; with an empty or unset buffer it also returns false, but still
        /// publishes an empty list.
        /// </summary>
        internal bool Decode()
        {
            bool result = false;
            const ushort address = 2;
            dataLoggingParameters = GetDataLoggingGroupParameters();
            if (dataLoggingParameters == null || dataLoggingParameters.Count == 0)
            {
                return result;
            }

            IList<DiagnosticLogParameter> diagLogData = new List<DiagnosticLogParameter>();
            if (binaryData != null && binaryData.Length > 0)
            {
                // Bytes 0 and 1 are swapped before BitConverter so a high-byte-first count reads
                // correctly on a little-endian host, e.g. 0x00 0x03 gives 3; a count with the top
                // bit set is negative and the loop does not run.
                short numberOfParameters = BitConverter.ToInt16(new[] { BinaryData[1], BinaryData[0] }, 0);
                int startIndex = 2;
                for (var counter = 0; counter < numberOfParameters; counter++)
                {
                    // Stops early, still reporting success, when the count promises more entries
                    // than the buffer holds.
                    if (startIndex >= BinaryData.Length)
                    {
                        result = true;
                        break;
                    }
                    DiagnosticLogParameter diagParameter = new DiagnosticLogParameter();

                    diagParameter.Address = BitConverter.ToUInt16(new[] { BinaryData[startIndex + 1], BinaryData[startIndex] }, 0);
                    startIndex = startIndex + address;

                    ushort paramTypeInfo = BinaryData[startIndex];
                    startIndex++;

                    DataType dataType = GetParameterDataType(paramTypeInfo);
                    int dataTypeSize = 0;
                    diagParameter = GetParameterValue(diagParameter, dataType, BinaryData, startIndex, out dataTypeSize);
                    // Entries whose address matched no group parameter have no Code and are
                    // dropped, but startIndex still advances by their value size so the next entry
                    // stays aligned.
                    if (diagParameter != null && diagParameter.Code != null)
                    {
                        diagLogData.Add(diagParameter);
                    }
                    startIndex = startIndex + dataTypeSize;
                }
                result = true;
            }

            diagLogParametersData = diagLogData;
            if (dataLoggingParameters != null)
            {
                // The group list is emptied once decoding ends, so GetParameterInfo matches
                // nothing until the next Decode fetches the group again.
                dataLoggingParameters.Clear();
            }

            return result;
        }

        /// <summary>
        /// Bit 0 gives the sign setting and bits 7 to 4 the type; e.g. 0x21 gives type 2 (Num32)
        /// and Signed. Bits 3 to 1 are ignored, and a type nibble above 5 yields an undefined Type
        /// that GetParameterValue handles in its default case.
        /// </summary>
        private DataType GetParameterDataType(ushort dataTypeVal)
        {
            ushort signValue = (ushort)(dataTypeVal & 0x01); // 0x01 is for bit 0 : signed or not signed
            ushort parameterType = (ushort)((dataTypeVal & 0xF0) >> 4); //0xF0 is for bit 7 to 4 : parameter type 

            return
                   new DataType
                   {
                       paramType = (Type)(parameterType),
                       signedConfig = (SignedConfiguration)(signValue)
                   };
        }

        /// <summary>
        /// Reads one value at startIndex, resolves it through GetParameterInfo and reports in
        /// valueSize how many bytes Decode must skip past the type byte; it returns the same object
        /// it was given, with Code, LongLabel and Value filled when a match is found.
        /// </summary>
        private DiagnosticLogParameter GetParameterValue(DiagnosticLogParameter paramInfo, DataType paramDataType, byte[] bytes, int startIndex, out int valueSize)
        {
            const ushort addressSize = 2;
            const ushort list08ValueSize = 1;
            const ushort num32valueSize = 4;
            const ushort valueOffsetSize = 1;
            const ushort offsetSize = 1;
            valueSize = 0;

            switch (paramDataType.paramType)
            {
                case Type.List08:
                    {
                        ushort rawValue = bytes[startIndex]; // 1 byte for lstValue
                        valueSize = list08ValueSize;
                        GetParameterInfo(ref paramInfo, rawValue);
                        break;
                    }
                case Type.Num16:
                    {
                        ushort rawValue = BitConverter.ToUInt16(new[] { bytes[startIndex + 1], bytes[startIndex] }, 0); // 2 bytes for uiValue
                        // After the 2-byte value and one further byte, a length byte at startIndex
                        // + 3 says how many extra bytes follow it; with that byte at 0 the value
                        // takes 4 bytes, and with 2 it takes 6.
                        valueSize = valueSize + addressSize + valueOffsetSize;
                        ushort offset = bytes[startIndex + valueSize];
                        valueSize = valueSize + offset + offsetSize;
                        GetParameterInfo(ref paramInfo, rawValue);
                        break;
                    }
                case Type.Num32:
                    {
                        // The four bytes are reversed to read a high-byte-first signed 32-bit
                        // value; the length byte then sits at startIndex + 5, so with it at 0 the
                        // value takes 6 bytes.
                        int rawValue = BitConverter.ToInt32(new[] { bytes[startIndex + 3], bytes[startIndex + 2], bytes[startIndex + 1], bytes[startIndex] }, 0);
                        valueSize = valueSize + num32valueSize + valueOffsetSize;
                        startIndex = startIndex + valueSize;
                        ushort offset = bytes[startIndex];
                        valueSize = valueSize + offset + offsetSize;
                        GetParameterInfo(ref paramInfo, rawValue);
                        break;
                    }
                case Type.List16:
                    {
                        ushort rawValue = BitConverter.ToUInt16(new[] { bytes[startIndex + 1], bytes[startIndex] }, 0); // 2 bytes for uiValue
                        valueSize = addressSize;
                        GetParameterInfo(ref paramInfo, rawValue);
                        break;
                    }
                case Type.Reg16:
                    {
                        ushort rawValue = BitConverter.ToUInt16(new[] { bytes[startIndex + 1], bytes[startIndex] }, 0); // 2 bytes for uiValue
                        valueSize = addressSize;
                        GetParameterInfo(ref paramInfo, rawValue);
                        break;
                    }
                // MultipleList08 and unknown types leave valueSize at 0 and do no lookup, so
                // Decode reads the next entry right after the type byte.
                case Type.MultipleList08:
                    {
                        break;
                    }
                default:
                    break;
            }

            return paramInfo;
        }

        /// <summary>
        /// Compares the address as a decimal string (0x0102 becomes "258") with each parameter's
        /// displayed mbAddress and stops at the first match. A match without a Value attribute
        /// keeps the Code and long label but leaves Value unset; no match leaves paramInfo
        /// unchanged.
        /// </summary>
        private void GetParameterInfo(ref DiagnosticLogParameter paramInfo, int rawValue)
        {
            if (paramInfo != null && dataLoggingParameters != null && dataLoggingParameters.Count > 0)
            {
                foreach (IParameter parameter in dataLoggingParameters)
                {
                    IAttribute mbAddressAttr = parameter.GetAttribute(MbAddressAttribute);
                    if (mbAddressAttr != null)
                    {
                        if (paramInfo.Address.ToString().Equals(mbAddressAttr.AsDisplayedValue()))
                        {
                            paramInfo.Code = ((IElement)parameter).Id;
                            IAttribute longLabelAttr = parameter.GetAttribute(LongLabelAttribute);
                            if (longLabelAttr != null)
                            {
                                paramInfo.LongLabel = longLabelAttr.AsDisplayedValue();
                            }

                            IAttribute valueAttr = parameter.GetAttribute(ValueAttribute);
                            if (valueAttr == null)
                            {
                                break;
                            }

                            paramInfo.Value = GetDisplayValue(valueAttr, rawValue);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when the DeviceParameters model or the ServicesLoggingParametersGroup group
        /// is absent; Decode treats that the same as an empty group.
        /// </summary>
        private IList<IParameter> GetDataLoggingGroupParameters()
        {
            IModel model = devicePm.GetModel(DeviceParameters);
            if (model != null)
            {
                ParametersManager.Valorizations.Groups.IGroup servicesLoggingParamGroup = model.GetGroup(ServicesLoggingParametersGroup);
                if (servicesLoggingParamGroup != null)
                {
                    return servicesLoggingParamGroup.GetParameters();
                }
            }
            return null;
        }

        /// <summary>
        /// Asks the parameters manager service to convert the raw value, passed as a decimal
        /// string, into the attribute's displayed form; only a one-element reply is used, and a
        /// non-string element yields null.
        /// </summary>
        private string GetDisplayValue(IAttribute valAttr, int rawValue)
        {
            string result = String.Empty;
            if (valAttr == null)
            {
                return result;
            }

            object[] finalData = kernel.ServicesManager.ExecuteInternalService(ParametersManagerServicesId, new object[] { PMServicesType.RawToDisplayedValue, valAttr, rawValue.ToString()});
            if (finalData != null && finalData.Length == 1)
            {
                result = finalData[0] as string;
            }
            return result;
        }
    }
}
