/*
 * Turns a buffer of fault records into a list of ErrorData objects. Decode skips the first 8
 * bytes, cuts the rest into 8-byte records and hands each one to DecodeError, which reads the
 * date, time, code and index. The long label for the code comes from an attribute that Decode
 * fetches from the parameters manager before the loop, so DecodeError depends on that order. The
 * decoded list then passes through SortAccordingToErrorIndex, which drops "NOF" entries, and the
 * result is published through ServiceErrorData. BinaryData must be assigned before Decode is
 * called.
 */
namespace GalneNo.Services
{
    using CommonDtmShared.Services;
    using ParametersManager.Valorizations;
    using ParametersManager.Valorizations.Attributes;
    using ParametersManager.Valorizations.Attributes.Enum;
    using ParametersManager.Valorizations.Model;
    using System;
    using System.Collections.Generic;
    using ArchitectureLayer.Architecture;
    using ParametersManager.Architecture;
    using BralaDor;
    using QuaveVo;

    public class ServiceFaultsDecoder
    {

        /// <summary>
        /// Field widths of one fault record: date 2, time 2, code 1, reserved 1 and index 2 add up
        /// to the 8 bytes of SINGLE_ERROR_DATA_SIZE, and DecodeError reads the fields in that
        /// order.
        /// </summary>
        public class Constants
        {
            public const ushort DATE_SIZE = 2;
            public const ushort TIME_SIZE = 2;
            public const ushort ERROR_CODE_SIZE = 1;
            public const ushort ERROR_INDEX_SIZE = 2;
            public const ushort RESERVED_BYTES_SIZE = 1;
            public const ushort SINGLE_ERROR_DATA_SIZE = 8;
        }

        public const string LongLabelAttribute = "LongLabel";
        public const string PARAMETERS_MANAGER_SERVICES_ID = "ParametersManagerServices";

        private const string SystemDeviceModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel";

        private byte[] binaryData;

        private IList<ErrorData> serviceErrorData;

        private IParametersManagerPort devicePm;

        private IAttribute dpxAttribute;

        public byte[] BinaryData
        {
            get
            {
                return binaryData;
            }
            // A null assignment is ignored, so the previous buffer stays in place; Decode reads
            // Length directly, so the buffer must have been set at least once before it runs.
            set
            {
                if (value != null)
                {
                    binaryData = value;
                }
            }
        }

        public IList<ErrorData> ServiceErrorData
        {
            get
            {
                return serviceErrorData;
            }
            private set
            {
                serviceErrorData = value;
            }
        }

        public ServiceFaultsDecoder(IParametersManagerPort parameterManager, IKernel kernel)
        {
            devicePm = parameterManager;
        }

        /// <summary>
        /// Returns true when at least one record decoded, even if the NOF filter then leaves
        /// ServiceErrorData empty; when none decoded it returns false and ServiceErrorData keeps
        /// its earlier value.
        /// </summary>
        public bool Decode()
        {
            bool result = false;

            IList<ErrorData> allErrorsData = new List<ErrorData>();
            dpxAttribute = devicePm.GetElement(@"MDL#DeviceParameters|CFG#RAM|PRM#DP0|ATB#Value") as IAttribute;

            for (int i = Constants.SINGLE_ERROR_DATA_SIZE; i < binaryData.Length; i += Constants.SINGLE_ERROR_DATA_SIZE) // ignore the first 8 bytes because it refers to the number of errors
            {
                byte[] error = new byte[Constants.SINGLE_ERROR_DATA_SIZE];
                // A trailing partial record is skipped: with a 20-byte buffer, offset 8 fits (16
                // <= 20) but offset 16 does not (24 > 20), so only one record is decoded.
                if (i + error.Length <= binaryData.Length)
                {
                    Array.Copy(binaryData, i, error, 0, error.Length);
                    ErrorData errorData = DecodeError(error);
                    if (errorData != null)
                    {
                        allErrorsData.Add(errorData);
                    }
                }
            }

            if (allErrorsData != null && allErrorsData.Count > 0)
            {
                ServiceErrorData = SortAccordingToErrorIndex(allErrorsData);
                result = true;
            }

            return result;
        }

        private ErrorData DecodeError(byte[] data)
        {
            ErrorData oErrorData = new ErrorData();
            DateTimeDecoder dateTimeDecoder = new DateTimeDecoder();
            if (data != null && data.Length == Constants.SINGLE_ERROR_DATA_SIZE)
            {
                int startIndex = 0;

                byte[] dateVal = new byte[Constants.DATE_SIZE];
                Array.Copy(data, startIndex, dateVal, 0, dateVal.Length);
                oErrorData.OccuredDate = dateTimeDecoder.GetDate(dateVal);
                startIndex = startIndex + Constants.DATE_SIZE;

                byte[] timeVal = new byte[Constants.TIME_SIZE];
                Array.Copy(data, startIndex, timeVal, 0, timeVal.Length);
                oErrorData.OccuredTime = dateTimeDecoder.GetTime(timeVal);
                startIndex = startIndex + Constants.TIME_SIZE;

                // The code byte is looked up as a decimal string against the "LFT" enumeration;
                // Code stays null when the port is not a BralaDorPort.
                oErrorData.Code = (devicePm as BralaDorPort)?.GetEnumCode(data[startIndex].ToString(), "LFT");
                oErrorData.LongLabel = GetErrorLongLabel(oErrorData.Code);
                // Skips the code byte at offset 4 and the reserved byte at offset 5, leaving
                // startIndex at 6 for the index.
                startIndex = startIndex + Constants.ERROR_CODE_SIZE + Constants.RESERVED_BYTES_SIZE;

                // The index is stored high byte first (byte 6), as the date and time are.
                oErrorData.ErrorIndex = GetBytesToShort(data[startIndex], data[startIndex + 1]);
                return oErrorData;
            }

            return null;
        }

        /// <summary>
        /// Returns empty when the DP0 value attribute was not found, and null when it exists but is
        /// not an IEnumerableAttribute; otherwise that attribute translates the code into its
        /// displayed text.
        /// </summary>
        private string GetErrorLongLabel(string errorCode)
        {
            if (dpxAttribute != null)
            {
                return ((dpxAttribute as IEnumerableAttribute)?.GetDisplayedValueFromCode(errorCode));
            }
            return string.Empty;
        }

        /// <summary>
        /// Joins two bytes high first, e.g. 0x01 and 0x02 give 0x0102 = 258; a high byte of 0x80 or
        /// more gives a negative result, so 0xFF, 0xFF gives -1.
        /// </summary>
        private short GetBytesToShort(byte higherByte, byte lowerByte)
        {
            return (short)((higherByte << 8) | lowerByte);
        }

        /// <summary>
        /// Despite the name, this only filters out null entries and "NOF" codes and keeps the input
        /// order. A null Code is kept.
        /// </summary>
        private IList<ErrorData> SortAccordingToErrorIndex(IList<ErrorData> errors)
        {
            IList<ErrorData> result = new List<ErrorData>();
            foreach (ErrorData error in errors)
            {
                if (error != null && !"NOF".Equals(error.Code))
                {
                    result.Add(error);
                }
            }

            return result;
        }
    }
}
