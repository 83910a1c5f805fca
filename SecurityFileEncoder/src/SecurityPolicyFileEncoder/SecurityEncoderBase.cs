using ArchitectureLayer.SecureCommunication;
using CommonParameterTemplates;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Files;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Text;

namespace SecurityFileEncoder.SecurityPolicyFileEncoder
{
    /// <summary>
    /// Encodes a security-policy file from the security policy parameter of the drive's model and
    /// writes an uploaded one back into it. The file is a list of records, each a tag byte, a
    /// length byte and that many bytes of value, ended by the tag 255: tag 1 holds the channel
    /// security policy (1 when security is enabled), tag 2 the user policy (the password history
    /// first) and tag 8 the user's login. A record that runs past the end of the file ends the
    /// list.
    /// </summary>
    public abstract class SecurityEncoderBase : FileEncoder
    {
        #region constants

        private const string MODEL_PATH = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";

        protected const byte ChannelSecurityPolicyTag = 1;

        protected const byte UserPolicyTag = 2;

        protected const byte UserLoginIdTag = 8;

        protected const byte EndTag = 255;

        #endregion

        /// <summary>
        /// Path of the security policy parameter in the drive's model.
        /// </summary>
        protected abstract string SecurityPolicyParameterPath { get; }

        /// <summary>
        /// The slot whose security policy the file holds.
        /// </summary>
        protected abstract SlotId SlotId { get; }

        public override byte[] EncodeContent(IFileContent fileToEncode, string confName)
        {
            return PrepareFileToDownLoad();
        }

        public override void WriteInFile(IFileContent fileToEncode, byte[] fileData, string confName, string currentUsecase)
        {
            UpdateDataToParameterModel(ReadSecurityPolicyData(fileData));
        }

        /// <summary>
        /// The security policy parameter, or null when the model or the parameter is missing.
        /// </summary>
        protected virtual CALSecurityPolicyParameters GetSecurityPolicyCustomParameter()
        {
            ParametersManagerBrick PMBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(MODEL_PATH);
            return PMBrick?.GetElement(SecurityPolicyParameterPath) as CALSecurityPolicyParameters;
        }

        /// <summary>
        /// Builds the file from the security policy parameter; with no parameter the file holds
        /// only the end tag.
        /// </summary>
        protected virtual byte[] PrepareFileToDownLoad()
        {
            List<byte> file = new List<byte>();
            CALSecurityPolicyParameters securityParameter = GetSecurityPolicyCustomParameter();
            if (securityParameter != null)
            {
                AddRecord(file, ChannelSecurityPolicyTag, new byte[] { Convert.ToByte(securityParameter.SecurityEnabled) });
                AddRecord(file, UserPolicyTag, new byte[] { (byte)securityParameter.PasswordHistory });
                AddRecord(file, UserLoginIdTag, Encoding.Default.GetBytes(((Parameter)securityParameter).GetAttributeValue("LoginId") ?? string.Empty));
            }
            file.Add(EndTag);
            return file.ToArray();
        }

        /// <summary>
        /// Writes the file's records into the security policy parameter and applies them.
        /// </summary>
        protected virtual void UpdateDataToParameterModel(SecurityPolicyData securityData)
        {
            CALSecurityPolicyParameters securityParameter = GetSecurityPolicyCustomParameter();
            if (securityParameter != null && securityData != null)
            {
                ((Parameter)securityParameter).SetAttributeValue("SlotId", SlotId.ToString());
                if (securityData.ChannelSecurityPolicy?.Length >= 1)
                {
                    ((Parameter)securityParameter).SetAttributeValue("SecurityEnabled", BitConverter.ToBoolean(securityData.ChannelSecurityPolicy, 0).ToString());
                }
                if (securityData.UserPolicy?.Length >= 1)
                {
                    ((Parameter)securityParameter).SetAttributeValue("PasswordHistory", securityData.UserPolicy[0].ToString());
                }
                string login = Encoding.Default.GetString(securityData.UserLoginId);
                if (string.IsNullOrEmpty(login) == false)
                {
                    ((Parameter)securityParameter).SetAttributeValue("LoginId", login);
                }
                ((Parameter)securityParameter).ApplyAttributeChanges();
            }
        }

        /// <summary>
        /// Reads the records of a file; the first record of each tag counts.
        /// </summary>
        protected static SecurityPolicyData ReadSecurityPolicyData(byte[] fileData)
        {
            SecurityPolicyData securityData = new SecurityPolicyData();
            int index = 0;
            while (fileData != null && index + 1 < fileData.Length && fileData[index] != EndTag)
            {
                byte tag = fileData[index];
                int length = fileData[index + 1];
                if (index + 2 + length > fileData.Length)
                {
                    break;
                }
                byte[] value = new byte[length];
                Array.Copy(fileData, index + 2, value, 0, length);
                if (tag == ChannelSecurityPolicyTag && securityData.ChannelSecurityPolicy == null)
                {
                    securityData.ChannelSecurityPolicy = value;
                }
                else if (tag == UserPolicyTag && securityData.UserPolicy == null)
                {
                    securityData.UserPolicy = value;
                }
                else if (tag == UserLoginIdTag && securityData.UserLoginId.Length == 0)
                {
                    securityData.UserLoginId = value;
                }
                index += 2 + length;
            }
            return securityData;
        }

        private static void AddRecord(List<byte> file, byte tag, byte[] value)
        {
            file.Add(tag);
            file.Add((byte)value.Length);
            file.AddRange(value);
        }
    }
}
