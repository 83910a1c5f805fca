/*
 * Checks, before a connection is made, whether the address the user entered matches the address
 * held in the device's RAM configuration, and lets the user pick which one to use. DoExecute takes
 * the system device from its first argument and gets its protocols manager; CheckComSettings then
 * compares addresses for whichever of the serial or ethernet protocols is in use. On a mismatch it
 * shows a warning dialog with both addresses and both device names. Choosing "DTM" writes the
 * configured address back as the connection info and records it in the environment, an empty reply
 * refuses the connection, and the resulting boolean is returned as the single element of the
 * result array.
 */
using System;
using ArchitectureLayer;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
/** System Device module*/
using DD.SysDev.Architecture;
using DD.ProtMgr.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;

using CommonDtmShared.Common;

using Tools.Xml;


using System.Xml;
using ParametersManager.Architecture;
using System.Text;
using System.Globalization;

namespace KalaMVDeviceServices.Common
{
    [DefaultService(true)]
    public class CheckAddressMismatchDrive : SynchronousService, IAsynchronousServiceLauncher
    {
        /// <summary>
        /// Identifier passed to the base service; the owner looks the service up by this name.
        /// </summary>
        private const string ServiceId = "CheckAddressMismatchDrive";

        /*
         * This member contains an attribute value.
         */
        private SystemDeviceBrick m_SystemDevice;

        /// <summary>
        /// Replaced on each DoExecute from the system device passed in; while it is null,
        /// CheckComSettings skips every check and returns true.
        /// </summary>
        private IProtocolsManagerPort m_ProtocolsManager;

        /// <summary>
        /// Assigned only when the owner is a DeviceBrick; its ParametersManager is the only source
        /// of the RAM configuration used for the comparison.
        /// </summary>
        private readonly IDeviceBrick _deviceBrick;

        /**
		 * @brief Initialises a new instance of the <see cref="CheckAddressMismatchDrive"/> class.
		 * @param serviceOwner Service owner.
		 */
        public CheckAddressMismatchDrive(IServiceOwner serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            // An owner that is not a DeviceBrick leaves _deviceBrick null, and CheckComSettings
            // then finds no RAM configuration and refuses the connection.
            DeviceBrick deviceBrick = serviceOwner as DeviceBrick; 
            if(deviceBrick!=null)
            {
                _deviceBrick = deviceBrick;
            }
        }

        /// <summary>
        /// The result starts as true, so a null first argument lets the connection go ahead without
        /// any address check.
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            object[] result = new object[1];
            result[0] = true;

            if(arguments[0] != null)
            {
                // Kept in a field because the dialog, GetDeviceName and UpdateAddressInfoToFdt all
                // read the system device later in the same call.
                m_SystemDevice = (SystemDeviceBrick)arguments[0];
                if (m_SystemDevice != null)
                {
                    m_ProtocolsManager = m_SystemDevice.protocolsManager;

                    bool isEnableToConnect = CheckComSettings();
                    result[0] = isEnableToConnect;
                }
            }
            
            return result;
        }

        /// <summary>
        /// Returns whether the connection may proceed. It stays true unless the RAM configuration
        /// is missing, the user gives an empty reply to the dialog, or the protocols manager
        /// rejects the rewritten connection info.
        /// </summary>
        private bool CheckComSettings()
        {
            bool isEnableToConnect = true;
            string protocoleId;
            IConfiguration configuration;
            ushort driveAddress;

            if (m_ProtocolsManager != null)
            {
                // Upper-cased with the invariant culture so it can match the upper-case protocol
                // constants in the switch below.
                protocoleId = m_ProtocolsManager.GetWorkingPhysicalProtocol().ToUpper(CultureInfo.InvariantCulture);

                //modbus serial protocol
                const string MbSerialProtId = "59629A40-285F-11DB-A98B-0800200C9A66";
                //modbus ethernet protocol
                const string MbTcpProtId = "59629A41-285F-11DB-A98B-0800200C9A66";

                //user input connection info
                object[] connectionInfo = m_ProtocolsManager.GetUserConnectionInfoAsObjects();

                // Any missing link in owner, parameters manager, DeviceParameters model or RAM
                // configuration gives null, and the connection is then refused.
                configuration = _deviceBrick?.ParametersManager?.GetModel("DeviceParameters")?.GetConfiguration("RAM");
                if (configuration == null)
                {
                    return false;
                }

                // A protocol matching neither constant skips the comparison and leaves the result
                // true.
                switch (protocoleId)
                {
                    case MbSerialProtId:
                    {
                        //For modbus serial protocol
                        driveAddress = (ushort) (configuration?.GetParameter("ADD")?.GetAttribute("Value").AsObject());
                        
                        //connectionInfo length should be 2 and connectionInfo[0] type should be byte and 
                        //connectionInfo[1] type should be int
                        if(connectionInfo.Length==2 && connectionInfo[0] is byte && connectionInfo[1] is int)
                        {
                            // The byte address entered by the user is widened so it can be
                            // compared with the drive address.
                            ushort userInputDeviceAddress = Convert.ToUInt16(connectionInfo[0]);
                            // A drive address of 0 or a user address of 248 skips the warning. For
                            // example, drive 5 with user 7 opens the dialog, while drive 5 with
                            // user 5, or drive 0 with user 7, does not.
                            if(driveAddress!=0 && userInputDeviceAddress != 248 && driveAddress != userInputDeviceAddress)
                            {
                                AddressMismatchInfo addressMismatchInfo = new AddressMismatchInfo();
                                GetDeviceName(out string comDeviceName, out string dtmDeviceName);
                                addressMismatchInfo.ComAddress = userInputDeviceAddress.ToString();
                                addressMismatchInfo.DtmAddress = driveAddress.ToString();
                                addressMismatchInfo.ComDeviceName = comDeviceName;
                                addressMismatchInfo.DtmDeviceName = dtmDeviceName;

                                // Used when the dialog returns nothing or a non-string first
                                // element; the user's own connection info is then kept and the
                                // connection allowed.
                                const string DefaultResult = "COM";
                                object[] dialogResult = m_SystemDevice.functionManager.DisplayComplexDialogBox(
                                    "AddressMismatchWarningDialog", 
                                    new object[] { addressMismatchInfo });

                                string strResult = DefaultResult;
                                if (dialogResult != null && dialogResult.Length > 0 && dialogResult[0] is string)
                                {
                                    strResult = dialogResult[0] as string;
                                }

                                // "DTM" means the configured address wins, so it is written as an
                                // MBAddress element and applied as the new user connection info.
                                if ("DTM".Equals(strResult))
                                {
                                    StringBuilder sb = new StringBuilder();
                                    XmlWriter writer = Writing.CreateXmlWriter(true, true, sb);
                                    Writing.StartBuffer(writer, "MBAddress", null);
                                    // The protocol id is written in lower case here, while the
                                    // switch compares it in upper case.
                                    writer.WriteAttributeString("protocolId", MbSerialProtId.ToLowerInvariant());
                                    writer.WriteAttributeString("address", driveAddress.ToString());
                                    Writing.CloseBuffer(writer);

                                    string xmlText = sb.ToString();

                                    // The value returned by SetUserConnectionInfo becomes the
                                    // result of the check.
                                    isEnableToConnect = m_ProtocolsManager.SetUserConnectionInfo(xmlText);
                                    if (isEnableToConnect)
                                    {
                                        // The OnParameterChanged event is raised only when the new
                                        // connection info was accepted.
                                        kernel.ServicesManager.NotifyEvent("OnParameterChanged", "<OnParameterChanged/>");
                                    }

                                    // The environment attribute is updated even when
                                    // SetUserConnectionInfo returned false.
                                    UpdateAddressInfoToFdt(driveAddress.ToString());
                                }
                                else if ("".Equals(strResult))
                                {
                                    // An empty reply from the dialog refuses the connection
                                    // without changing any address.
                                    isEnableToConnect = false;
                                }
                            }
                        }

                        break;
                    }
                    case MbTcpProtId:
                    {
                        //For modbus ethernet protocol
                        const int FieldNum = 7;
                        string[] fields = new string[FieldNum] 
                        { 
                            configuration?.GetParameter("IC01")?.GetAttribute("Value")?.AsObject()?.ToString(),
                            ".",
                            configuration?.GetParameter("IC02")?.GetAttribute("Value")?.AsObject()?.ToString(),
                            ".",
                            configuration?.GetParameter("IC03")?.GetAttribute("Value")?.AsObject()?.ToString(),
                            ".",
                            configuration?.GetParameter("IC04")?.GetAttribute("Value")?.AsObject()?.ToString()
                        };

                        string driveIPAddress = String.Concat(fields);

                        //user input connection info length should be 3 and connectionInfo[0] type should be string
                        if (connectionInfo.Length == 3 && connectionInfo[0] is string)
                        {
                            // The first element of the three-element connection info is the IP
                            // address typed by the user.
                            string userInputIPAddress = connectionInfo[0].ToString();
                            if (!"0.0.0.0".Equals(driveIPAddress) &&
                                !string.Equals(driveIPAddress, userInputIPAddress, StringComparison.InvariantCultureIgnoreCase))
                            {
                                AddressMismatchInfo addressMismatchInfo = new AddressMismatchInfo();
                                GetDeviceName(out string comDeviceName, out string dtmDeviceName);
                                addressMismatchInfo.ComAddress = userInputIPAddress;
                                addressMismatchInfo.DtmAddress = driveIPAddress;
                                addressMismatchInfo.ComDeviceName = comDeviceName;
                                addressMismatchInfo.DtmDeviceName = dtmDeviceName;

                                const string DefaultResult = "COM";
                                object[] dialogResult = m_SystemDevice.functionManager.DisplayComplexDialogBox(
                                    "AddressMismatchWarningDialog", 
                                    new object[] { addressMismatchInfo });
                                string strResult = DefaultResult;
                                if (dialogResult != null && dialogResult.Length > 0 && dialogResult[0] is string)
                                {
                                    strResult = dialogResult[0] as string;
                                }

                                if ("DTM".Equals(strResult))
                                {
                                    StringBuilder sb = new StringBuilder();
                                    XmlWriter writer = Writing.CreateXmlWriter(true, true, sb);
                                    Writing.StartBuffer(writer, "MBAddress", null);
                                    writer.WriteAttributeString("protocolId", MbTcpProtId.ToLowerInvariant());
                                    writer.WriteAttributeString("ipaddress", driveIPAddress);
                                    writer.WriteAttributeString("tcpport", "502");
                                    // Port and unit id are fixed values and are always written
                                    // with the configured IP address.
                                    writer.WriteAttributeString("unitid", "248");
                                    Writing.CloseBuffer(writer);

                                    string xmlText = sb.ToString();
                                    isEnableToConnect = m_ProtocolsManager.SetUserConnectionInfo(xmlText);
                                    if (isEnableToConnect)
                                    {
                                        kernel.ServicesManager.NotifyEvent("OnParameterChanged", "<OnParameterChanged/>");
                                    }

                                    UpdateAddressInfoToFdt(driveIPAddress);
                                }
                                else if ("".Equals(strResult))
                                {
                                    isEnableToConnect = false;
                                }
                            }
                        }
                        break;
                    }
                }
            }

            // Reaches here with true for a matching address, a skipped check, a "COM" choice or an
            // accepted rewrite.
            return isEnableToConnect;
        }

        /**
         * @brief Gets device name.
         * @param comDeviceName Com device name.
         * @param dtmDeviceName Dtm device name.
         */
        private void GetDeviceName(out string comDeviceName, out string dtmDeviceName)
        {
            // Both names start empty, so the dialog shows empty strings for any name that cannot
            // be found.
            comDeviceName = string.Empty;
            dtmDeviceName = string.Empty;

            if (m_SystemDevice != null)
            {
                //Search device name in the DTM
                string driveIdentification = "MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Reference";
                // The DTM-side name is the drive reference from the Topology model of the system
                // device's own parameters.
                IAttribute attDriveIdentification = m_SystemDevice.ParametersManager.GetAttribute(driveIdentification);
                if (attDriveIdentification != null)
                {
                    dtmDeviceName = attDriveIdentification.AsString();
                }

                //Search device name in the com environment 
                string appliFramework = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#DtmScanInfo";
                // The communication-side name comes from the environment's extra-data parameters
                // rather than from the device parameters.
                IAttribute attAppliFramework = m_SystemDevice.extraDataParametersManager.GetAttribute(appliFramework);
                if (attAppliFramework != null)
                {
                    comDeviceName = attAppliFramework.AsString();
                }
            }
        }

        /// <summary>
        /// Stores the address chosen for the device in the environment attribute AddressUsedByDTM,
        /// when that attribute exists.
        /// </summary>
        private void UpdateAddressInfoToFdt(string dtmAddress)
        {
            const string NumChild  = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AddressUsedByDTM";
            if (m_SystemDevice != null)
            {
                IAttribute attribute = m_SystemDevice.extraDataParametersManager.GetAttribute(NumChild);
                if (attribute != null)
                {
                    // The value is set to empty first, so the second call changes it from empty to
                    // the address even when the address is the same as before.
                    attribute.ChangeFrom(this, String.Empty);
                    attribute.ChangeFrom(this, dtmAddress, true);
                }
            }
        }
        /// <summary>
        /// Required by IAsynchronousServiceLauncher; completion of an asynchronous service is
        /// ignored.
        /// </summary>
        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner iServiceOwner, object[] result)
        {
        }
    }
}
