/*
 * Builds the security policy file sent to slot X5 and writes security data read back from the
 * device into the custom security policy parameter. Both paths fetch that parameter through the
 * base class and skip it when it is null.
 */
using ArchitectureLayer.SecureCommunication;
using CommonParameterTemplates;
using ParametersManager.Valorizations.Parameters;
using SecurityFileEncoder.SecurityPolicyFileEncoder;
using System;
using System.Collections.Generic;
using System.Text;

namespace SecurityFileEncoder.SecurityPolicyFileEncoderForProfinet
{
    public class SecurityPolicyFileEncoderForAdvEthernet:SecurityEncoderBase
    {
        protected override string SecurityPolicyParameterPath => "MDL#DeviceParameters|CFG#SecurityPolicyConfiguration|PRM#SecurityPolicyPrmOption";
        protected override SlotId SlotId => SlotId.X5;

        protected override byte[] PrepareFileToDownLoad()
        {
            // The file starts as this fixed 33-byte list. When a custom parameter exists, its
            // enabled flag (true as 1, false as 0) is inserted at index 5. This shifts the old
            // bytes 5 onward by one place, so the file grows to 34 bytes.
            List<byte> fileContent = new List<byte>() { 0, 1, 1, 1, 1, 2, 6, 4, 1, 30, 5, 1, 2, 3, 18, 12, 6, 1, 5, 1, 1, 1, 8, 13, 8, 5, 65, 68, 77, 73, 78, 255, 2 };
            CALSecurityPolicyParameters section5Param = GetSecurityPolicyCustomParameter();
            if (section5Param != null)
            {
                fileContent.Insert(5, Convert.ToByte(section5Param.SecurityEnabled));
            }
            return fileContent.ToArray();
        }

        protected override void UpdateDataToParameterModel(SecurityPolicyData securityData)
        {
            CALSecurityPolicyParameters section5Param = GetSecurityPolicyCustomParameter();
            if (section5Param != null && securityData != null)
            {
                ((Parameter)section5Param).SetAttributeValue("SlotId", SlotId.ToString());

                // Only the first byte is read, and any nonzero value means enabled, so {2} stores
                // True. A null or empty array leaves the attribute as it was.
                if (securityData.ChannelSecurityPolicy?.Length >= 1)
                {
                    ((Parameter)section5Param).SetAttributeValue("SecurityEnabled", BitConverter.ToBoolean(securityData.ChannelSecurityPolicy, 0).ToString());
                }
                string login = Encoding.Default.GetString(securityData.UserLoginId);
                // An empty decoded login keeps the LoginId already stored.
                if (string.IsNullOrEmpty(login) == false)
                {
                    ((Parameter)section5Param).SetAttributeValue("LoginId", login);
                }
                ((Parameter)section5Param).ApplyAttributeChanges();
            }
        }
    }
}
