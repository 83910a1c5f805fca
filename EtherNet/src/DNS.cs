using System;
using System.Collections;
using System.Net;
using System.Text;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;

namespace EtherNet.EtherNet
{
    /// <summary>
    /// This class holds the DNS section of the etherNet Parameters
    /// </summary>
    public class DNS : EtherNetSection
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DNS"/> class.
        /// </summary>
        /// <param name="deviceParametersModel">device Parameters Model</param>
        /// <param name="etherNetConfConstants">ethernetConfConstants</param>
        /// <param name="advancedBoardType">advancedBoardType</param>
		public DNS(IModel deviceParametersModel, EtherNetConfConstants etherNetConfConstants, AdvancedBoardType advancedBoardType)
            : base(deviceParametersModel, etherNetConfConstants, advancedBoardType)
        {
        }
       
        #endregion Constructors

        /// <summary>
        /// Get Configuration
        /// </summary>
        /// <returns>basic DNS Configuration</returns>
        protected virtual IConfiguration GetConfiguration()
        {
            // Every DNS parameter lookup in this class goes through this overridable method. When
            // it returns null, EncodeData still writes an all-zero block and DecodeData changes no
            // parameter.
            return deviceParametersModel.GetConfiguration("BasicDNS");
        }

        #region Public Methods

        /// <summary>
        /// Encodes the data from parameters to byte array
        /// </summary>
        /// <param name="datatoEncode">datatoEncode</param>
        public override void EncodeData(ref byte[] datatoEncode)
        {
            int bitCounter = 0;
            byte[] preferredDNSServer = new byte[40];
            byte[] alternateDNSServer = new byte[40];
            // The control word starts as two zero bytes, so every bit other than bit 0 is always
            // sent clear.
            byte[] encodedData = BitConverter.GetBytes((ushort)bitCounter);
            ushort dnsEnableBitPosition = 0;
            // If the configuration is missing, the zeroed control word and the zeroed server
            // fields are still copied into Data below.
            var dns = GetConfiguration();
            if (dns != null)
            {
                IParameter rDNSEnable = dns.GetParameter("DNSEnabled");
                if (rDNSEnable != null)
                {
                    IExtendedAttribute av = rDNSEnable.GetAttribute("Value");
                    if (av != null)
                    {
                        bool bDNSEnable = av.AsBoolean();
                        // BitArray numbers bits from the lowest bit of byte 0, so bit 0 is the
                        // 0x01 bit of the first byte. An enabled flag gives the control bytes 0x01
                        // 0x00, and a disabled flag leaves 0x00 0x00.
                        BitArray confControlBitArray = new BitArray(encodedData);
                        confControlBitArray[dnsEnableBitPosition] = bDNSEnable;
                        confControlBitArray.CopyTo(encodedData, 0);
                    }
                }

                // Each helper writes into its 40-byte field only when all four octet parameters
                // and their Value attributes exist and the address is not 0.0.0.0. Otherwise the
                // field stays all zeros.
                EncodePreferredDnsServerDetails(ref preferredDNSServer, dns);
                EncodeAlternateDnsServerDetails(ref alternateDNSServer, dns);
                // SwapAlternateBytes runs after the text is written here. DecodeData calls it on
                // the fields before parsing the text, so a change to either side needs the
                // matching change on the other.
                SwapAlternateBytes(preferredDNSServer);
                SwapAlternateBytes(alternateDNSServer);
            }

            int evaluatedData = 0;
            // Layout in Data: the control word is at bytes 0 and 1, the preferred server at bytes
            // 2 to 41, and the alternate server at bytes 42 to 81. DecodeData reads the same
            // offsets.
            Array.Copy(encodedData, 0, this.Data, evaluatedData, encodedData.Length);
            evaluatedData = encodedData.Length;
            Array.Copy(preferredDNSServer, 0, this.Data, evaluatedData, preferredDNSServer.Length);
            evaluatedData = evaluatedData + preferredDNSServer.Length;
            Array.Copy(alternateDNSServer,0,this.Data,evaluatedData,alternateDNSServer.Length);
            // The base encode runs last, after all 82 bytes of the block are in Data.
            base.EncodeData(ref datatoEncode);
        }

        /// <summary>
        /// Decodes the data from the byte array to the disctionary parameters
        /// </summary>
        /// <param name="uploadedData">uploadedData</param>
        public override void DecodeData(ref byte[] uploadedData)
        {
            // The base decode runs before any byte of Data is read in this method.
            base.DecodeData(ref uploadedData);
            byte[] preferredDNSServer = new byte[40];
            byte[] alternateDNSServer = new byte[40];
            int evaluatedData = 0;
            // Only bit 0 of these two bytes is used on decode. The other control bits are read but
            // ignored.
            BitArray toBeDecoded = new BitArray((new byte[] { Data[evaluatedData], Data[evaluatedData + 1] }));
            evaluatedData = 2;
            Array.Copy(Data, evaluatedData, preferredDNSServer, 0, preferredDNSServer.Length);
            evaluatedData = evaluatedData + preferredDNSServer.Length;
            Array.Copy(Data, evaluatedData, alternateDNSServer, 0, alternateDNSServer.Length);
            evaluatedData = evaluatedData + alternateDNSServer.Length;
            // Bit 0 is the same position EncodeData writes the enable flag to.
            ushort dnsEnableBitPosition = 0;
            IConfiguration dns = GetConfiguration();
            if (dns != null)
            {
                IParameter rDNSEnable = dns.GetParameter("DNSEnabled");
                if (rDNSEnable != null)
                {
                    IExtendedAttribute av = rDNSEnable.GetAttribute("Value");
                    if (av != null)
                    {
                        this.UpdateAttributeValue(av, toBeDecoded[dnsEnableBitPosition]);
                    }
                }

                // SwapAlternateBytes is applied before the text is parsed, the reverse of the
                // order in EncodeData, where it follows the text conversion.
                SwapAlternateBytes(preferredDNSServer);
                SwapAlternateBytes(alternateDNSServer);
                this.DecodePreferredDnsServerDetails(preferredDNSServer, dns);
                this.DecodeAlternateDnsServerDetails(alternateDNSServer, dns);
            }
        }
        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Encodes Alternate Dns Server Details.
        /// </summary>
        /// <param name="secondaryDnsServer">secondaryDnsServer</param>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        private static void EncodeAlternateDnsServerDetails(ref byte[] secondaryDnsServer, IConfiguration dnsConfiguration)
        {
            // All four alternate octet parameters are needed. If any parameter or Value attribute
            // is missing, the field keeps what the caller passed, which from EncodeData is all
            // zeros.
            IParameter ipParamSDNS1 = dnsConfiguration.GetParameter("AlternateDNSServerIP1");
            IParameter ipParamSDNS2 = dnsConfiguration.GetParameter("AlternateDNSServerIP2");
            IParameter ipParamSDNS3 = dnsConfiguration.GetParameter("AlternateDNSServerIP3");
            IParameter ipParamSDNS4 = dnsConfiguration.GetParameter("AlternateDNSServerIP4");
            if (ipParamSDNS1 != null && ipParamSDNS2 != null && ipParamSDNS3 != null && ipParamSDNS4 != null)
            {
                IExtendedAttribute ipAttAsdns1 = ipParamSDNS1.GetAttribute("Value");
                IExtendedAttribute ipAttAsdns2 = ipParamSDNS2.GetAttribute("Value");
                IExtendedAttribute ipAttAsdns3 = ipParamSDNS3.GetAttribute("Value");
                IExtendedAttribute ipAttAsdns4 = ipParamSDNS4.GetAttribute("Value");
                if (ipAttAsdns1 != null && ipAttAsdns2 != null && ipAttAsdns3 != null && ipAttAsdns4 != null)
                {
                    int index = 0;
                    // The octet is taken as a single byte of the attribute value: byte 0 on a
                    // little-endian host and byte 1 on a big-endian one. This keeps each octet in
                    // the range 0 to 255.
                    if (!BitConverter.IsLittleEndian)
                    {
                        index = 1;
                    }
                    ushort altDNSIP1 = ipAttAsdns1.AsBytes()[index];
                    ushort altDNSIP2 = ipAttAsdns2.AsBytes()[index];
                    ushort altDNSIP3 = ipAttAsdns3.AsBytes()[index];
                    ushort altDNSIP4 = ipAttAsdns4.AsBytes()[index];

                    if (altDNSIP1 != 0 || altDNSIP2 != 0 || altDNSIP3 != 0 || altDNSIP4 != 0)
                    {
                        string secondaryDNS = altDNSIP1 + "." + altDNSIP2 + "." + altDNSIP3 + "." + altDNSIP4 + "\0";
                        byte[] secondaryEncode = Encoding.ASCII.GetBytes(secondaryDNS);
                        Array.Copy(secondaryEncode, 0, secondaryDnsServer, 0, secondaryEncode.Length);
                    }
                }
            }
        }

        /// <summary>
        /// Encodes Preferred Dns Server Details.
        /// </summary>
        /// <param name="primaryDnsServer">primaryDnsServer</param>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        private static void EncodePreferredDnsServerDetails(ref byte[] primaryDnsServer, IConfiguration dnsConfiguration)
        {
            // This method follows the same steps as EncodeAlternateDnsServerDetails, applied to
            // the PreferredDNSServerIP parameters. The same rules hold for missing parameters and
            // for the all-zero address.
            IParameter ipParamPDNS1 = dnsConfiguration.GetParameter("PreferredDNSServerIP1");
            IParameter ipParamPDNS2 = dnsConfiguration.GetParameter("PreferredDNSServerIP2");
            IParameter ipParamPDNS3 = dnsConfiguration.GetParameter("PreferredDNSServerIP3");
            IParameter ipParamPDNS4 = dnsConfiguration.GetParameter("PreferredDNSServerIP4");
            if (ipParamPDNS1 != null && ipParamPDNS2 != null && ipParamPDNS3 != null && ipParamPDNS4 != null)
            {
                IExtendedAttribute ipAttApdns1 = ipParamPDNS1.GetAttribute("Value");
                IExtendedAttribute ipAttApdns2 = ipParamPDNS2.GetAttribute("Value");
                IExtendedAttribute ipAttApdns3 = ipParamPDNS3.GetAttribute("Value");
                IExtendedAttribute ipAttApdns4 = ipParamPDNS4.GetAttribute("Value");
                if (ipAttApdns1 != null && ipAttApdns2 != null && ipAttApdns3 != null && ipAttApdns4 != null)
                {
                    int index = 0;
                    if (!BitConverter.IsLittleEndian)
                    {
                        index = 1;
                    }
                    ushort prefDNSIP1 = ipAttApdns1.AsBytes()[index];
                    ushort prefDNSIP2 = ipAttApdns2.AsBytes()[index];
                    ushort prefDNSIP3 = ipAttApdns3.AsBytes()[index];
                    ushort prefDNSIP4 = ipAttApdns4.AsBytes()[index];
                    if (prefDNSIP1 != 0 || prefDNSIP2 != 0 || prefDNSIP3 != 0 || prefDNSIP4 != 0)
                    {
                        string primaryDNS = prefDNSIP1 + "." + prefDNSIP2 + "." + prefDNSIP3 + "." + prefDNSIP4 + "\0";
                        byte[] primaryEncode = Encoding.ASCII.GetBytes(primaryDNS);
                        Array.Copy(primaryEncode, 0, primaryDnsServer, 0, primaryEncode.Length);
                    }
                }
            }
         }

        /// <summary>
        /// Decodes the Alternate Dns Server Details.
        /// </summary>
        /// <param name="alternateDnsServer">alternateDnsServer</param>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        private void DecodeAlternateDnsServerDetails(byte[] alternateDnsServer, IConfiguration dnsConfiguration)
        {
            // If any of the four alternate parameters or their Value attributes is missing, none
            // of the four values is changed.
            IParameter ipParamSDNS1 = dnsConfiguration.GetParameter("AlternateDNSServerIP1");
            IParameter ipParamSDNS2 = dnsConfiguration.GetParameter("AlternateDNSServerIP2");
            IParameter ipParamSDNS3 = dnsConfiguration.GetParameter("AlternateDNSServerIP3");
            IParameter ipParamSDNS4 = dnsConfiguration.GetParameter("AlternateDNSServerIP4");
            if (ipParamSDNS1 != null && ipParamSDNS2 != null && ipParamSDNS3 != null && ipParamSDNS4 != null)
            {
                IExtendedAttribute ipAttASDNS1 = ipParamSDNS1.GetAttribute("Value");
                IExtendedAttribute ipAttASDNS2 = ipParamSDNS2.GetAttribute("Value");
                IExtendedAttribute ipAttASDNS3 = ipParamSDNS3.GetAttribute("Value");
                IExtendedAttribute ipAttASDNS4 = ipParamSDNS4.GetAttribute("Value");
                if (ipAttASDNS1 != null && ipAttASDNS2 != null && ipAttASDNS3 != null && ipAttASDNS4 != null)
                {
                    // Trim removes the NUL terminator and the zero padding of the 40-byte field. A
                    // field that is all zeros becomes an empty string.
                    string alternateDNS = System.Text.Encoding.ASCII.GetString(alternateDnsServer).Trim(new char[] { '\0' });
                    IPAddress address;
                    if (!string.IsNullOrEmpty(alternateDNS) && IPAddress.TryParse(alternateDNS, out address))
                    {
                        byte[] altDNS = address.GetAddressBytes();
                        this.UpdateAttributeValue(ipAttASDNS1, altDNS[0]);
                        this.UpdateAttributeValue(ipAttASDNS2, altDNS[1]);
                        this.UpdateAttributeValue(ipAttASDNS3, altDNS[2]);
                        this.UpdateAttributeValue(ipAttASDNS4, altDNS[3]);
                    }
                    else
                    {
                        // An empty field or text that does not parse resets all four octets to 0.
                        // This matches what EncodeData sends as an empty field.
                        this.UpdateAttributeValue(ipAttASDNS1, 0);
                        this.UpdateAttributeValue(ipAttASDNS2, 0);
                        this.UpdateAttributeValue(ipAttASDNS3, 0);
                        this.UpdateAttributeValue(ipAttASDNS4, 0);
                    }
                }
            }
        }

        /// <summary>
        /// This method follows the same steps as DecodeAlternateDnsServerDetails, applied to the
        /// PreferredDNSServerIP parameters. The field text is parsed as an address and its four
        /// bytes are stored in IP1 to IP4, or all four become 0 when the text is empty or
        /// unparsable.
        /// </summary>
        private void DecodePreferredDnsServerDetails(byte[] preferredDnsServer, IConfiguration dnsConfiguration)
        {
            IParameter ipParamPDNS1 = dnsConfiguration.GetParameter("PreferredDNSServerIP1");
            IParameter ipParamPDNS2 = dnsConfiguration.GetParameter("PreferredDNSServerIP2");
            IParameter ipParamPDNS3 = dnsConfiguration.GetParameter("PreferredDNSServerIP3");
            IParameter ipParamPDNS4 = dnsConfiguration.GetParameter("PreferredDNSServerIP4");
            if (ipParamPDNS1 != null && ipParamPDNS2 != null && ipParamPDNS3 != null && ipParamPDNS4 != null)
            {
                IExtendedAttribute ipAttAPDNS1 = ipParamPDNS1.GetAttribute("Value");
                IExtendedAttribute ipAttAPDNS2 = ipParamPDNS2.GetAttribute("Value");
                IExtendedAttribute ipAttAPDNS3 = ipParamPDNS3.GetAttribute("Value");
                IExtendedAttribute ipAttAPDNS4 = ipParamPDNS4.GetAttribute("Value");
                if (ipAttAPDNS1 != null && ipAttAPDNS2 != null && ipAttAPDNS3 != null && ipAttAPDNS4 != null)
                {
                    // The field arrives here already passed through SwapAlternateBytes by
                    // DecodeData, and Trim strips its NUL padding.
                    string primaryDNS = System.Text.Encoding.ASCII.GetString(preferredDnsServer).Trim(new char[] { '\0' });
                    IPAddress address;
                    if (!string.IsNullOrEmpty(primaryDNS) && IPAddress.TryParse(primaryDNS, out address))
                    {
                        byte[] prefDNS = address.GetAddressBytes();
                        this.UpdateAttributeValue(ipAttAPDNS1, prefDNS[0]);
                        this.UpdateAttributeValue(ipAttAPDNS2, prefDNS[1]);
                        this.UpdateAttributeValue(ipAttAPDNS3, prefDNS[2]);
                        this.UpdateAttributeValue(ipAttAPDNS4, prefDNS[3]);
                    }
                    else
                    {
                        this.UpdateAttributeValue(ipAttAPDNS1, 0);
                        this.UpdateAttributeValue(ipAttAPDNS2, 0);
                        this.UpdateAttributeValue(ipAttAPDNS3, 0);
                        this.UpdateAttributeValue(ipAttAPDNS4, 0);
                    }
                }
            }
        }
#endregion Private Methods
  }
}
