/*
 * Polls the root device of a drive for its multi-configuration and OEM configuration save states
 * and copies them into the device parameter model. BeforeRun must run first: it walks up to the
 * top of the parent chain and caches the state-management configuration of the "DeviceParameters"
 * model, which DoOneStep then writes into. Each step sends one ReadObjects request for two public
 * object IDs through the root device's protocols manager and decodes bytes 6, 7 and 9 of the first
 * returned object. AfterRun drops the cached references, so a later run needs BeforeRun again.
 */
using System.Linq;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using BelneFen.Common.PrmDestinations;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using CommonParameterTemplates;


namespace BelneFen.Common
{
    public class MultiConfigOemConfigSaveMonitoringService : AsynchronousServiceLoop
    {
        private const string ServiceId = "MultiConfigOemConfigSaveMonitoringService";
        private const string ReadObjectsActionID = "ReadObjects";
        private const string DeviceStateManagementConfiguration = "DeviceConfigStateManagement";

        /// <summary>
        /// Owning device, kept after AfterRun so that BeforeRun can resolve the root and parameters
        /// manager again from it.
        /// </summary>
        private readonly IDeviceBrick m_DeviceBrick;
        /// <summary>
        /// Top of the parent chain, set by BeforeRun; every read in DoOneStep goes to this device
        /// rather than to the owner.
        /// </summary>
        private IDeviceBrick m_SystemDeviceBrick;
        private IConfiguration m_DeviceStateConfiguration;
        private IParametersManagerPort m_DevicePm;
        private IModel m_DeviceModel;

        public MultiConfigOemConfigSaveMonitoringService(IDeviceBrick serviceOwner) : base(ServiceId, serviceOwner)
        {
            m_DeviceBrick = serviceOwner;
        }

        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            m_SystemDeviceBrick = null;
            m_DeviceStateConfiguration = null;
            m_DeviceModel = null;
            m_DevicePm = null;
            return new object[] { };
        }


        public override bool BeforeRun(params object[] arguments)
        {
            // Looking for the root system device
            m_SystemDeviceBrick = GetRootDevice(m_DeviceBrick);


            // Initialize the device state configuration from the device PM
            m_DevicePm = m_DeviceBrick.ParametersManager;
            // With no parameters manager the model and configuration stay null, and each step then
            // still reads the device but writes nothing.
            if (this.m_DevicePm != null)
            {
                this.m_DeviceModel = this.m_DevicePm.GetModel("DeviceParameters");
                this.m_DeviceStateConfiguration = this.m_DeviceModel.GetConfiguration(DeviceStateManagementConfiguration);
            }

            return true;
        }

        /// <summary>
        /// Get root device (System Device)
        /// </summary>
        /// <param name="deviceBrick">the device brick</param>
        /// <returns>the root system device brick</returns>
        protected IDeviceBrick GetRootDevice(IDeviceBrick deviceBrick)
        {
            IDeviceBrick result = deviceBrick;

            // Stops at the first device that has no parent or reports itself as its own parent.
            // For a drive whose parent is a system device with a null parent, one pass returns the
            // system device.
            while (result.ParentDevice != null && result.ParentDevice != result)
            {
                result = result.ParentDevice;
            }

            return result;
        }

        protected override void DoOneStep()
        {
            object[] protResult = null;

            // Read all parameters address
            object[] pubObjIDs = new object[2] { (ushort)PublicObjectIds.PbObjIDDevCfgStateGroupMultiConfigState, (ushort)PublicObjectIds.PbObjIDDevCfgStateGroupOEMConfigState };

            // Launch a read command on system device to read the configuration states
            if (this.m_SystemDeviceBrick.ProtocolsManager != null && this.m_SystemDeviceBrick.ProtocolsManager.IsInTimeout() == false)
            {
                // Reached only when the root device has a protocols manager that is not in
                // timeout; otherwise the step leaves the model unchanged.
                protResult = this.m_SystemDeviceBrick.ProtocolsManager.ExecuteCommunicationService(ReadObjectsActionID, pubObjIDs);

                // Slot 0 of the reply is read as a success flag and slot 1 as the ReadObjectResult
                // array; decoding goes on only when the flag is true.
                if (protResult != null && protResult.Length > 0 && (bool)protResult[0])
                {
                    ReadObjectResult[] rawObjectDatas = (ReadObjectResult[])protResult[1];

                    if (rawObjectDatas != null)
                    {
                        // Two objects are requested, but only the first returned result is
                        // decoded.
                        ReadObjectResult rawObjectData = rawObjectDatas[0];
                        byte[] data = rawObjectData.value;
                        DeviceConfigStateParameters deviceConfigStateParameters = (this.m_DeviceStateConfiguration != null) ? this.m_DeviceStateConfiguration.GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters : null;

                        if (m_DeviceStateConfiguration != null && deviceConfigStateParameters != null)
                        {
                            // Payloads shorter than 10 bytes are ignored. Bytes 6 and 7 are
                            // written as decimal text, so a byte of 3 becomes "3".
                            if (data != null && data.Length >= 10)
                            {
                                deviceConfigStateParameters.SetAttributeValue("MultiConfState", data[6].ToString(),true);
                                deviceConfigStateParameters.SetAttributeValue("OEMConfState", data[7].ToString(), true);
                                // Bits 1, 2 and 3 of byte 9 give the three stored flags; bit 0 and
                                // bits 4 to 7 are not read. For example 0x0A sets Conf1Stored and
                                // Conf3Stored to "true" and Conf2Stored to "false".
                                deviceConfigStateParameters.SetAttributeValue("Conf1Stored", (((data[9] & 0x02) == 0x02) ? "true" : "false"), true);
                                deviceConfigStateParameters.SetAttributeValue("Conf2Stored", (((data[9] & 0x04) == 0x04) ? "true" : "false"), true);
                                deviceConfigStateParameters.SetAttributeValue("Conf3Stored", (((data[9] & 0x08) == 0x08) ? "true" : "false"), true);
                            }
                        }
                    }
                }
            }
        }       
    }
}
