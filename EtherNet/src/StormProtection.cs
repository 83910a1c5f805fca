using System;
using System.Collections;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;

namespace EtherNet.EtherNet
{
    /// <summary>
    /// This class holds the storm protection section of the etherNet Parameters
    /// </summary>
    public class StormProtection : EtherNetSection
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StormProtection"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
		public StormProtection(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }
       
        #endregion Constructors
		
        /// <summary>
        /// Get Configuration
        /// </summary>
        /// <returns>generic information Configuration</returns>
        protected virtual IConfiguration GetConfiguration()
        {
            return deviceParametersModel.GetConfiguration("GenericInformation");
        }
		
        #region Public Methods

        /// <summary>
        /// Encodes the data from parameters to byte array
        /// </summary>
        /// <param name="datatoEncode">datatoEncode</param>
        public override void EncodeData(ref byte[] datatoEncode)
        {
            ushort FIRSTBIT = 0;
            ushort LASTBIT = 2;
            byte[] encodedData = new byte[2];

            int offset = 0;
            // The first two bytes of Data hold the storm protection word, and BitArray numbers
            // bits from the least significant bit of byte 0. Bits the loop does not touch keep the
            // value already held in Data.
            BitArray sStormEnableArray = new BitArray((new byte[] { Data[offset], Data[offset + 1] }));
            var enet = this.GetConfiguration();
            if (enet != null)
            {
                IParameter rstormEnable = enet.GetParameter("StormProtection");
                if (rstormEnable != null)
                {
                    IExtendedAttribute av = rstormEnable.GetAttribute("Value");
                    if (av != null)
                    {
                        // Only bits 0 to 2 of the attribute value are copied, so the attribute
                        // must yield at least one byte.
                        BitArray stormEnableArray = new BitArray(av.AsBytes());
                        for (int i = (int)FIRSTBIT, j = 0; i <= LASTBIT; ++i, j++)
                        {
                            sStormEnableArray[i] = stormEnableArray[j];
                        }
                    }
                }
            }
            // If the configuration, parameter or attribute is missing, the two bytes are written
            // back unchanged.
            sStormEnableArray.CopyTo(encodedData, 0);
            Array.Copy(encodedData, 0, Data, offset, encodedData.Length);
            // Data must be filled before the base call, which builds the output from it.
            base.EncodeData(ref datatoEncode);
        }

        /// <summary>
        /// Decodes the data from the byte array to the disctionary parameters
        /// </summary>
        /// <param name="uploadedData">uploadedData</param>
        public override void DecodeData(ref byte[] uploadedData)
        {
            // The base call fills Data from the uploaded block, so it must run before Data is read
            // below.
            base.DecodeData(ref uploadedData);
            ushort FIRSTBIT = 0;
            ushort LASTBIT = 2;

            int offset = 0;
            BitArray sStormprotector = new BitArray((new byte[] { Data[offset], Data[offset + 1] }));
            IConfiguration enet = this.GetConfiguration();
            if (enet != null)
            {
                IParameter rstormProtector = enet.GetParameter("StormProtection");
                if (rstormProtector != null)
                {
                    IExtendedAttribute av = rstormProtector.GetAttribute("Value");
                    if (av != null)
                    {
                        byte[] stormProtectorArray = av.AsBytes();
                        // The attribute bytes keep their order, low byte first, as the encode
                        // reads them.
                        BitArray astormProtector = new BitArray(stormProtectorArray);
                        for (int i = (int)FIRSTBIT, j = 0; i <= LASTBIT; ++i, j++)
                        {
                            // Only bits 0 to 2 are overwritten from the device. The other bits of
                            // the attribute value stay as they were.
                            astormProtector[j] = sStormprotector[i];
                        }
                        astormProtector.CopyTo(stormProtectorArray, 0);
                        // ToUInt16 reads two bytes, so the attribute must yield at least two bytes
                        // or this throws.
                        this.UpdateAttributeValue(av, BitConverter.ToUInt16(stormProtectorArray, 0));
                    }
                }
            }
        }
        #endregion Public Methods
    }
}
