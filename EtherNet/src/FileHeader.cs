using System;
using ParametersManager.Valorizations.Model;
using KernelInterfaces.Techno;

namespace EtherNet.EtherNet
{
    /// <summary>
    /// This class holds the header of the etherNet configuration file. Its first four bytes carry
    /// the CRC-32 (little-endian) of the data that follows the header.
    /// </summary>
    public class FileHeader : EtherNetSection
    {
        #region Fields

        private uint crc;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FileHeader"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        public FileHeader(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Sets the CRC that the next encoding writes in the header.
        /// </summary>
        /// <param name="crc">crc</param>
        public void SetCRC(uint crc)
        {
            this.crc = crc;
        }

        /// <summary>
        /// Encodes the header with the CRC set last.
        /// </summary>
        /// <param name="datatoEncode">datatoEncode</param>
        public override void EncodeData(ref byte[] datatoEncode)
        {
            Array.Copy(BitConverter.GetBytes(this.crc), 0, this.Data, 0, 4);
            base.EncodeData(ref datatoEncode);
        }

        /// <summary>
        /// A file whose CRC does not match the data after the header is not valid.
        /// </summary>
        /// <param name="uploadedData">uploadedData</param>
        public override TypeOfDatasetChange ValidateDecodeData(ref byte[] uploadedData)
        {
            TypeOfDatasetChange read = base.ValidateDecodeData(ref uploadedData);
            if (uploadedData.Length < this.DataSize)
            {
                read = TypeOfDatasetChange.invalid;
            }
            else
            {
                byte[] fileData = new byte[uploadedData.Length - this.DataSize];
                Array.Copy(uploadedData, this.DataSize, fileData, 0, fileData.Length);
                if (BitConverter.ToUInt32(uploadedData, this.Offset) != CRC32.CalculateCRC(fileData))
                {
                    read = TypeOfDatasetChange.invalid;
                }
            }
            return read;
        }

        #endregion Public Methods
    }
}
