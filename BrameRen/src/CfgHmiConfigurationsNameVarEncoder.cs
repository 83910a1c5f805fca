/*
 * Copies four configuration names into a fixed 52-byte file and reads them back into the device
 * parameter model. When encoding, GetEncodedData lets the base class build the buffer, then
 * GetEncodeConfigNames overwrites it with four 13-byte ASCII slots taken from the Conf0Name to
 * Conf3Name attributes of the DeviceConfigStatePrm parameter. When decoding,
 * UpdateParamteresOfVariableFile splits a 52-byte buffer into the same slots, strips NUL padding
 * and passes each name to UpdateConfNames. Both directions look up the parameter model through the
 * kernel's element provider on every call, so no model state is cached in the encoder.
 */
using System;
using System.Text;
using JalnorelMVVarFileEncoder;
using JalnorelMVCfgHmiConfigurationsNameVar;
using ParametersManager.Valorizations.Files;
using System.Collections.Generic;
using CommonParameterTemplates;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Architecture;

namespace BrameRen
{
    public class CfgHmiConfigurationsNameVarEncoder : ParamBasedVarFilesEncoder<CfgHmiConfigurationsNameVarBytePosition, CfgHmiConfigurationsNameVarByteSize>
    {
        /// <summary>
        /// Item count reported to the base encoder, one per name slot.
        /// </summary>
        private const ushort NumberOfItemsInFile = 4;
        /// <summary>
        /// Element path used by both directions to find the ParametersManagerBrick that owns the
        /// device model.
        /// </summary>
        private const string MODEL_PATH = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        
        /// <summary>
        /// Configuration that holds the DeviceConfigStatePrm parameter.
        /// </summary>
        private const string DeviceStateManagementConfiguration = @"DeviceConfigStateManagement";
        
        /// <summary>
        /// Ignores fileContentElements, so the count stays 4 whatever the base class passes in.
        /// </summary>
        protected override ushort GetNumberOfItemsInTheFile(IList<FileContentElement> fileContentElements)
        {
            return NumberOfItemsInFile;
        }

        protected override byte[] GetEncodedData(IList<FileContentElement> fileContentElements, ushort fileSize, int startingIndex, string confName)
        {
            // The base encoding runs first. Its buffer is overwritten with names only when it is
            // exactly 52 bytes long; any other length is returned as the base produced it.
            byte[] data = base.GetEncodedData(fileContentElements, fileSize, startingIndex, confName);
            data = GetEncodeConfigNames(data, confName);

            return data;
        }
        
        /// <summary>
        /// Modifies encodedData in place and returns the same array. If the brick, the model or the
        /// parameter is missing, the buffer passes through untouched.
        /// </summary>
        private byte[] GetEncodeConfigNames(byte[] encodedData, string confName)
        {
            ParametersManagerBrick PMBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(MODEL_PATH);

            if (PMBrick != null)
            {
                IModel deviceModel = PMBrick.GetModel(@"DeviceParameters");

                if (deviceModel != null)
                {
                    CommonParameterTemplates.DeviceConfigStateParameters CD_device_configStateManagmentParams = deviceModel.GetConfiguration(DeviceStateManagementConfiguration).GetParameter("DeviceConfigStatePrm") as CommonParameterTemplates.DeviceConfigStateParameters;
                    
                    if (CD_device_configStateManagmentParams != null)
                    {
                        string conf0Name = CD_device_configStateManagmentParams.GetAttributeValue("Conf0Name");
                        string conf1Name = CD_device_configStateManagmentParams.GetAttributeValue("Conf1Name");
                        string conf2Name = CD_device_configStateManagmentParams.GetAttributeValue("Conf2Name");
                        string conf3Name = CD_device_configStateManagmentParams.GetAttributeValue("Conf3Name");
                        
                        // A null or empty attribute falls back to the slot label, so encoding
                        // always writes a name into this slot.
                        if (string.IsNullOrEmpty(conf0Name))
                        {
                            conf0Name="Conf0";
                        }                    
                        
                        // Each name goes into a zero-filled 13-byte slot, left-aligned with
                        // trailing zeros. For example, "Conf0" gives 5 bytes followed by 8 zeros.
                        // A name longer than 13 bytes is not copied, which leaves the slot all
                        // zeros.
                        byte[] conf0NameData = Encoding.ASCII.GetBytes(conf0Name);
                        byte[] conf0EncodedName = new byte[13];
                        if (conf0NameData.Length <= 13)
                        {
                            Array.Copy(conf0NameData, 0, conf0EncodedName, 0, conf0NameData.Length);
                        }

                        // Same fallback and slot layout as Conf0, for the second slot.
                        if (string.IsNullOrEmpty(conf1Name))
                        {
                            conf1Name="Conf1";
                        }
                        
                        byte[] conf1NameData = Encoding.ASCII.GetBytes(conf1Name);
                        byte[] conf1EncodedName = new byte[13];
                        if (conf1NameData.Length <= 13)
                        {
                            Array.Copy(conf1NameData, 0, conf1EncodedName, 0, conf1NameData.Length);
                        }
                        
                        // Same fallback and slot layout, for the third slot.
                        if (string.IsNullOrEmpty(conf2Name))
                        {
                            conf2Name="Conf2";
                        }
                        
                        byte[] conf2NameData = Encoding.ASCII.GetBytes(conf2Name);
                        byte[] conf2EncodedName = new byte[13];
                        if (conf2NameData.Length <= 13)
                        {
                            Array.Copy(conf2NameData, 0, conf2EncodedName, 0, conf2NameData.Length);
                        }
                        
                        // Same fallback and slot layout, for the fourth slot.
                        if (string.IsNullOrEmpty(conf3Name))
                        {
                            conf3Name="Conf3";
                        }
                        
                        byte[] conf3NameData = Encoding.ASCII.GetBytes(conf3Name);
                        byte[] conf3EncodedName = new byte[13];
                        if (conf3NameData.Length <= 13)
                        {
                            Array.Copy(conf3NameData, 0, conf3EncodedName, 0, conf3NameData.Length);
                        }
                        
                        // 52 is 4 slots of 13 bytes each. The offsets 0, 13, 26 and 39 are the
                        // slot index times 13, and the decoder reads the slots back from these
                        // same offsets.
                        if (encodedData.Length == 52)
                        {
                            if (conf0EncodedName.Length <= 13)
                            {
                                Array.Copy(conf0EncodedName, 0, encodedData, 0, conf0EncodedName.Length);
                            }
                            if (conf1EncodedName.Length <= 13)
                            {
                                Array.Copy(conf1EncodedName, 0, encodedData, 13, conf1EncodedName.Length);
                            }
                            if (conf2EncodedName.Length <= 13)
                            {
                                Array.Copy(conf2EncodedName, 0, encodedData, 26, conf2EncodedName.Length);
                            }
                            if (conf3EncodedName.Length <= 13)
                            {
                                Array.Copy(conf3EncodedName, 0, encodedData, 39, conf3EncodedName.Length);
                            }
                        }

                    }
                }
            }
            
            return encodedData;
        }

        /// <summary>
        /// Decoding direction. It returns fileData unchanged; its only effect is writing names into
        /// the model. Any exception raised while reading or updating is swallowed, so the caller
        /// still gets the data back.
        /// </summary>
        protected override byte[] UpdateParamteresOfVariableFile(byte[] fileData, string confName, string currentUsecase)
        {
            try
            {
                // A null buffer, or one whose length is not 52, skips the update entirely.
                if (fileData != null && fileData.Length == 52)
                {
                    byte[] conf0Name = new byte[13];
                    byte[] conf1Name = new byte[13];
                    byte[] conf2Name = new byte[13];
                    byte[] conf3Name = new byte[13];
                    // Slots are read in the same order and at the same offsets that
                    // GetEncodeConfigNames writes them.
                    Array.Copy(fileData, 0, conf0Name, 0, 13);
                    Array.Copy(fileData, 13, conf1Name, 0, 13);
                    Array.Copy(fileData, 26, conf2Name, 0, 13);
                    Array.Copy(fileData, 39, conf3Name, 0, 13);

                    // Trim('\0') removes the zero padding. An all-zero slot becomes an empty
                    // string, which UpdateConfNames ignores, so that attribute keeps its previous
                    // value. A file built from a default fallback carries "Conf0" and writes that
                    // literal text back into the model.
                    string confOfName = Encoding.ASCII.GetString(conf0Name, 0, 13).Trim('\0');
                    string conf1OfName = Encoding.ASCII.GetString(conf1Name, 0, 13).Trim('\0');
                    string conf2OfName = Encoding.ASCII.GetString(conf2Name, 0, 13).Trim('\0');
                    string conf3OfName = Encoding.ASCII.GetString(conf3Name, 0, 13).Trim('\0');
                    UpdateConfNames("Conf0",confOfName);
                    UpdateConfNames("Conf1",conf1OfName);
                    UpdateConfNames("Conf2",conf2OfName);
                    UpdateConfNames("Conf3",conf3OfName);
                }
            }
            catch (System.Exception )
            {
            }
            return fileData;
        }

       
        /// <summary>
        /// Writes one decoded name into the matching attribute. The slot label selects the
        /// attribute, and any label other than Conf0 to Conf3 changes nothing.
        /// </summary>
        private void UpdateConfNames(string confName, string value)
        {
            // Repeats the brick, model and parameter lookup on each call, so one decode performs
            // four separate lookups.
            ParametersManagerBrick PMBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(MODEL_PATH);
            
            if (PMBrick != null)
            {
                IModel deviceModel = PMBrick.GetModel(@"DeviceParameters");

                if (deviceModel != null)
                {
                    DeviceConfigStateParameters CD_device_configStateManagmentParams = deviceModel.GetConfiguration(DeviceStateManagementConfiguration).GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters;
                    
                    if (CD_device_configStateManagmentParams != null)
                    {
                        
                        // An empty value is skipped rather than written, so an empty slot in the
                        // file cannot clear a stored name.
                        if (!string.IsNullOrEmpty(value))
                        {
                            switch (confName)
                            {
                                
                                case "Conf0":
                                    CD_device_configStateManagmentParams.SetAttributeValue("Conf0Name", value);
                                    break;
                                
                                case "Conf1":
                                    CD_device_configStateManagmentParams.SetAttributeValue("Conf1Name", value);
                                    break;
                                
                                case "Conf2":
                                    CD_device_configStateManagmentParams.SetAttributeValue("Conf2Name", value);
                                    break;
                                
                                case "Conf3":
                                    CD_device_configStateManagmentParams.SetAttributeValue("Conf3Name", value);
                                    break;
                                
                                default:
                                    break;
                            }
                        }
                        
                    }
                }
            }
        }
        
    }
}
