using System;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Attributes;
using KernelInterfaces.Techno;

namespace EtherNet
{
    /// <summary>
    /// One section of the Ethernet configuration file: a block of bytes at a fixed offset, whose
    /// offset and size come from <see cref="EtherNetConfConstants"/>.
    /// </summary>
    public abstract class EtherNetSection
    {
        #region Fields

        protected IModel deviceParametersModel;

        protected EtherNetConfConstants etherNetConfConstants;

        protected AdvancedBoardType advancedBoardType;

        /// <summary>
        /// The section's block, as last decoded or encoded.
        /// </summary>
        protected byte[] data;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EtherNetSection"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        protected EtherNetSection(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
        {
            this.deviceParametersModel = deviceParametersModel;
            this.etherNetConfConstants = etherNetConfConstants;
            this.advancedBoardType = advancedBoardType;
            this.data = new byte[this.DataSize];
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// The use case of the file transfer that is decoding this section.
        /// </summary>
        public string CurrentUsecase { get; set; }

        /// <summary>
        /// The section's block.
        /// </summary>
        protected byte[] Data
        {
            get { return this.data; }
        }

        /// <summary>
        /// Offset of the section's block in the file.
        /// </summary>
        protected int Offset
        {
            get { return this.etherNetConfConstants.GetOffset(this.GetType()); }
        }

        /// <summary>
        /// Size of the section's block in bytes.
        /// </summary>
        protected int DataSize
        {
            get { return this.etherNetConfConstants.GetDataSize(this.GetType()); }
        }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Writes the section's block into the file buffer at the section's offset.
        /// </summary>
        /// <param name="datatoEncode">datatoEncode</param>
        public virtual void EncodeData(ref byte[] datatoEncode)
        {
            Array.Copy(this.data, 0, datatoEncode, this.Offset, this.DataSize);
        }

        /// <summary>
        /// Reads the section's block from the file buffer at the section's offset. A file shorter
        /// than the layout (drive-less degraded mode) gives only the bytes it holds.
        /// </summary>
        /// <param name="uploadedData">uploadedData</param>
        public virtual void DecodeData(ref byte[] uploadedData)
        {
            int length = Math.Min(this.DataSize, uploadedData.Length - this.Offset);
            if (length > 0)
            {
                Array.Copy(uploadedData, this.Offset, this.data, 0, length);
            }
        }

        /// <summary>
        /// Tells what decoding the section's block of the file would change.
        /// </summary>
        /// <param name="uploadedData">uploadedData</param>
        /// <returns>valid</returns>
        public virtual TypeOfDatasetChange ValidateDecodeData(ref byte[] uploadedData)
        {
            return TypeOfDatasetChange.valid;
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Sets an attribute of the model from a decoded value.
        /// </summary>
        /// <param name="attribute">attribute</param>
        /// <param name="value">value</param>
        protected void UpdateAttributeValue(IExtendedAttribute attribute, object value)
        {
            attribute.ChangeFrom(this, value, true);
        }

        /// <summary>
        /// Swaps the bytes of each pair: 0 with 1, 2 with 3, and so on.
        /// </summary>
        /// <param name="bytes">bytes</param>
        protected static void SwapAlternateBytes(byte[] bytes)
        {
            for (int i = 0; i + 1 < bytes.Length; i += 2)
            {
                byte swap = bytes[i];
                bytes[i] = bytes[i + 1];
                bytes[i + 1] = swap;
            }
        }

        #endregion Protected Methods
    }
}
