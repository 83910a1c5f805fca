/*
 * Maps the settings of the device parameter model's "FDR" configuration onto a section buffer. In
 * that buffer, bytes 0 and 1 hold a control word and bytes 130 and 131 hold the automatic synchro
 * cycle time. Both directions skip the 128 bytes between these two fields. Encoding starts from
 * the control word and cycle bytes already in Data, changes only the bits that have a parameter
 * behind them, writes both fields back and then calls the base EncodeData. Decoding calls the base
 * DecodeData before reading Data, then turns the control bits and the cycle value into parameter
 * values. The synchro-mode bits are handled by protected virtual methods, so a subclass can
 * replace that mapping alone.
 */
using System;
using System.Collections;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;

namespace EtherNet.EtherNet
{
    /// <summary>
    /// This class holds the FDR section of the etherNet Parameters
    /// </summary>
    public class FDR : EtherNetSection
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FDR"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">deviceParametersModel</param>
        /// <param name="etherNetConfConstants">etherNetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
        public FDR(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }
        
        #endregion Constructors

        /// <summary>
        /// Get Configuration
        /// </summary>
        /// <returns>FDR Configuration</returns>
        protected virtual IConfiguration GetConfiguration()
        {
            // Every FDR parameter lookup goes through this overridable method. When it returns
            // null, encode writes the control word back unchanged and decode changes no parameter.
            return deviceParametersModel.GetConfiguration("FDR");
        }

        #region Public Methods

        /// <summary>
        /// Encodes the data from parameters to byte array
        /// </summary>
        /// <param name="datatoEncode">datatoEncode</param>
        public override void EncodeData(ref byte[] datatoEncode)
        {
            // The parameterless overload updates the section buffer first, so the base encode runs
            // on the new control word and cycle time.
            EncodeData();
            base.EncodeData(ref datatoEncode);
        }

        /// <summary>
        /// Updates the control word and the cycle time inside the section buffer and returns that
        /// same buffer. It does not run the base encode step.
        /// </summary>
        public byte[] EncodeData()
        {
            byte[] configurationControlEncodedData = new byte[2];
            byte[] syncroCycleEncodedData = new byte[2];
            int offset = 0;
            // The existing control word is the starting point. In this class, bits with no
            // parameter behind them (0, 1, 4, 7 and 9 to 14) keep whatever Data held.
            Array.Copy(Data, offset, configurationControlEncodedData, 0, configurationControlEncodedData.Length);
            offset += 2;
            // Two 64-byte blocks are skipped, which puts the cycle time at byte 130.
            offset += 64;
            offset += 64;

            BitArray confControlBitArray = new BitArray(configurationControlEncodedData);
            Array.Copy(Data, offset, syncroCycleEncodedData, 0, syncroCycleEncodedData.Length);
            // The old cycle bytes are kept in reversed order. These are the bytes written back
            // when the AutomaticSynchroCycle value is missing or does not parse.
            Array.Reverse(syncroCycleEncodedData);
            ushort sycleTime = BitConverter.ToUInt16(Data, offset);
            // Bit numbers follow BitArray order, starting at the lowest bit of byte 0. Bit 5 is
            // the 0x20 bit of byte 0, bit 6 is 0x40 of byte 0, bit 8 is 0x01 of byte 1 and bit 15
            // is 0x80 of byte 1.
            ushort directionBitPosition = 5;
            ushort operationTypeBitPosition1 = 6;
            ushort operationTypeBitPosition2 = 8;
            ushort enableBitPosition = 15;

            var fdr = this.GetConfiguration();
            if (fdr != null)
            {
                IParameter rfdr = fdr.GetParameter("EnableFDR");
                IParameter rsyncroMode = fdr.GetParameter("SynchroMode");
                IParameter rsyncroDirection = fdr.GetParameter("SynchroDirection");
                IParameter rtransferMode = fdr.GetParameter("TransferConfiguration");
                IParameter rfaultBreakDown = fdr.GetParameter("FaultBreakDown");
                IParameter rsyncroCycle = fdr.GetParameter("AutomaticSynchroCycle");
                // Bit 6 is set on every encode that finds the configuration, whatever the
                // parameters hold.
                confControlBitArray[operationTypeBitPosition1] = true;
                if (rfdr != null)
                {
                    IExtendedAttribute av = rfdr.GetAttribute("Value");
                    // Only the exact texts "DISABLE" and "ENABLE" change bit 15. Any other value
                    // leaves the bit as read from Data.
                    if (av != null && av.AsString() == "DISABLE")
                    {
                        confControlBitArray[enableBitPosition] = false;
                    }
                    else if (av != null && av.AsString() == "ENABLE")
                    {
                        confControlBitArray[enableBitPosition] = true;
                    }
                }
                // This call sets bits 2 and 3 from SynchroMode.
                this.EncodeSynchrnizationMode(rsyncroMode, ref confControlBitArray);

                if (rsyncroDirection != null)
                {
                    IExtendedAttribute av = rsyncroDirection.GetAttribute("Value");
                    if(av != null)
                    {
                        // Values other than "STD" and "DTS" leave bit 5 as read.
                        if (av.AsString() == "STD")
                        {
                            confControlBitArray[directionBitPosition] = false;
                        }
                        else if (av.AsString() == "DTS")
                        {
                            confControlBitArray[directionBitPosition] = true;
                        }
                    }
                }
                if (rfaultBreakDown != null)
                {
                    IExtendedAttribute av = rfaultBreakDown.GetAttribute("Value");
                    if (av != null)
                    {
                        // Bit 8 takes the FaultBreakDown boolean directly.
                        confControlBitArray[operationTypeBitPosition2] = av.AsBoolean();
                    }
                }
                if (rsyncroCycle != null)
                {
                    IExtendedAttribute av = rsyncroCycle.GetAttribute("Value");
                    // The cycle time is parsed from the attribute's text. Text that is not a
                    // number in the range 0 to 65535 keeps the old bytes.
                    if (av != null && UInt16.TryParse(av.AsString(), out sycleTime))
                    {
                        syncroCycleEncodedData = BitConverter.GetBytes(sycleTime);
                        // The bytes are put in big-endian order. For example, "300" is 0x012C and
                        // becomes 0x01 0x2C.
                        if (BitConverter.IsLittleEndian)
                        {
                            Array.Reverse(syncroCycleEncodedData);
                        }
                    }
                }

                // The bit array is copied back only inside this branch. Without a configuration,
                // the control word bytes stay exactly as read.
                confControlBitArray.CopyTo(configurationControlEncodedData, 0);
            }
            // SwapAlternateBytes runs on the cycle bytes in every case, including when they were
            // only reversed from Data.
            SwapAlternateBytes(syncroCycleEncodedData);

            offset = 0;
            // Only bytes 0, 1, 130 and 131 of the buffer are written. The 128 skipped bytes are
            // left untouched.
            Array.Copy(configurationControlEncodedData, 0, this.data, offset, configurationControlEncodedData.Length);
            offset += configurationControlEncodedData.Length;
            offset += 64;
            offset += 64;
            Array.Copy(syncroCycleEncodedData, 0, this.data, offset, syncroCycleEncodedData.Length);
            return this.data;
        }

        /// <summary>
        /// Encodes the Synchronization mode.
        /// </summary>
        /// <param name="synchroModeParameter">synchroModeParameter parameter</param>
        /// <param name="confControlBitArray">Configuration Control Bit Array</param>
        protected virtual void EncodeSynchrnizationMode(IParameter synchroModeParameter, ref BitArray confControlBitArray)
        {
            // Bits 2 and 3 are written as a complementary pair. A true SynchroMode gives bit 2 set
            // and bit 3 clear, and false gives bit 2 clear and bit 3 set. A missing parameter or
            // attribute leaves both bits as read.
            ushort stdBitPosition = 2;
            ushort dtsBitPosition = 3;
            if (synchroModeParameter != null)
            {
                IExtendedAttribute av = synchroModeParameter.GetAttribute("Value");
                if (av != null)
                {
                    bool transferMode = false;
                    bool checkSumMode = false;
                    if (av.AsBoolean())
                    {
                        transferMode = true;
                        checkSumMode = false;
                    }
                    else
                    {
                        transferMode = false;
                        checkSumMode = true;
                    }
                    confControlBitArray[stdBitPosition] = transferMode;
                    confControlBitArray[dtsBitPosition] = checkSumMode;
                }
            }
        }

        /// <summary>
        /// Decodes the data from the byte array to the disctionary parameters
        /// </summary>
        /// <param name="uploadedData">uploadedData</param>
        public override void DecodeData(ref byte[] uploadedData)
        {
            // The base decode runs before Data is read in this method.
            base.DecodeData(ref uploadedData);

            byte[] confEncodedData = new byte[2];
            byte[] syncroEncodedData = new byte[2];
            
            int offset = 0;

            // The control word and the cycle time are read at the same offsets that encode writes:
            // bytes 0 and 1, and bytes 130 and 131.
            Array.Copy(Data, offset, confEncodedData, 0, confEncodedData.Length);
            offset += 2;
            offset += 64;
            offset += 64;

            BitArray toBeDecoded = new BitArray(confEncodedData);

            Array.Copy(Data, offset, syncroEncodedData, 0, syncroEncodedData.Length);
            // The cycle time is read straight from bytes 130 and 131 in host byte order, with no
            // reversal and no SwapAlternateBytes step. On a little-endian host, the bytes 0x2C
            // 0x01 give 300.
            ushort sycleTime = BitConverter.ToUInt16(Data, offset);
            // Decode reads bit 4 for the transfer mode, a bit that encode does not set, along with
            // bits 5, 8 and 15.
            ushort strTCPMode = 4;
            ushort strDir = 5;
            ushort compMode = 8;
            ushort enableBitPosition = 15;

            IConfiguration fdr = this.GetConfiguration();
            if (fdr != null)
            {
                IParameter rfdr = fdr.GetParameter("EnableFDR");
                IParameter rsyncroMode = fdr.GetParameter("SynchroMode");
                IParameter rsyncroDirection = fdr.GetParameter("SynchroDirection");
                IParameter rtransferMode = fdr.GetParameter("TransferConfiguration");
                IParameter rfaultBreakDown = fdr.GetParameter("FaultBreakDown");
                IParameter rsyncroCycle = fdr.GetParameter("AutomaticSynchroCycle");
                if (rfdr != null)
                {
                    IExtendedAttribute av = rfdr.GetAttribute("Value");
                    if (av != null)
                    {
                        // Bit 15 set gives "ENABLE" and clear gives "DISABLE", the two texts that
                        // encode tests for.
                        this.UpdateAttributeValue(av, toBeDecoded[enableBitPosition] ? "ENABLE" : "DISABLE");
                    }
                }

                // Bits 2 and 3 are turned back into SynchroMode by the overridable decode method.
                this.DecodeSynchronizationMode(rsyncroMode, ref toBeDecoded);

                if (rsyncroDirection != null)
                {
                    IExtendedAttribute av = rsyncroDirection.GetAttribute("Value");
                    if (av != null)
                    {
                        // Bit 5 set gives "DTS" and clear gives "STD", the text encode compares
                        // against.
                        if (toBeDecoded[strDir])
                        {
                            this.UpdateAttributeValue(av, "DTS");
                        }
                        else
                        {
                            this.UpdateAttributeValue(av, "STD");
                        }
                    }
                }

                if (rtransferMode != null)
                {
                    IExtendedAttribute av = rtransferMode.GetAttribute("Value");
                    if (av != null)
                    {
                        // Bit 5 set gives TransferConfiguration 0, whatever bit 4 holds.
                        // Otherwise, bit 4 set gives 1, and with both bits clear the value is left
                        // unchanged.
                        bool strTransferMode = toBeDecoded[strTCPMode];
                        if (toBeDecoded[strDir])
                        {
                            this.UpdateAttributeValue(av, 0);
                        }
                        else if (strTransferMode == true)
                        {
                            this.UpdateAttributeValue(av, 1);
                        }
                    }
                }

                if (rfaultBreakDown != null)
                {
                    IExtendedAttribute av = rfaultBreakDown.GetAttribute("Value");
                    if (av != null)
                    {
                        // Bit 8 is stored as the FaultBreakDown boolean, the same bit that encode
                        // fills from it.
                        bool faultMode = toBeDecoded[compMode];
                        this.UpdateAttributeValue(av, faultMode);
                    }
                }

                if (rsyncroCycle != null)
                {
                    IExtendedAttribute av = rsyncroCycle.GetAttribute("Value");
                    if (av != null)
                    {
                        // The cycle value is stored as the unsigned 16-bit number read above.
                        this.UpdateAttributeValue(av, sycleTime);
                    }
                }
            }
        }

        /// <summary>
        /// Decodes the Synchronization Mode.
        /// </summary>
        /// <param name="synchroModeParameter">synchroModeParameter parameter</param>
        /// <param name="confControlBitArray">Configuration Control Bit Array</param>
        protected virtual void DecodeSynchronizationMode(IParameter synchroModeParameter, ref BitArray confControlBitArray)
        {
            // Only the two complementary patterns are mapped: bit 2 set with bit 3 clear gives
            // true, and bit 3 set with bit 2 clear gives false. When both bits are set or both are
            // clear, SynchroMode is left unchanged.
            ushort stdBitPosition = 2;
            ushort strDCheckSum = 3;
            if (synchroModeParameter != null)
            {
                IExtendedAttribute av = synchroModeParameter.GetAttribute("Value");
                if (av != null)
                {
                    bool strcheckSum = confControlBitArray[strDCheckSum];
                    bool strStandardCheckSum = confControlBitArray[stdBitPosition];
                    if ((strcheckSum == false) && (strStandardCheckSum == true))
                    {
                        UpdateAttributeValue(av, true);
                    }
                    else if ((strcheckSum == true) && (strStandardCheckSum == false))
                    {
                        UpdateAttributeValue(av, false);
                    }
                }
            }
        }
        #endregion Public Methods

    }
}
