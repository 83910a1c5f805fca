using System;
using ArchitectureLayer.Architecture;
using CommonDtmShared.Ethernet;
using DD.SysDev.Architecture;
using KalaMVProtocolServices.Common;
using ParametersManager.Valorizations.Configurations;

namespace EvvaNia
{
    /// <summary>
    /// Reads values of the connected drive into the drive's parameter model.
    /// </summary>
    public class ReadParamsFromDriveHandler
    {
        private const string DevicePath = "#DEV#Drive#DeviceModule.DD.Device";
        private const string MacAddressPath = "MDL#DeviceParameters|CFG#DiagBasicNetworkData|PRM#DiagMacAddress|ATB#Value";

        private readonly IKernel m_Kernel;
        private readonly ReadParamsUtility m_ReadParamsUtility = new ReadParamsUtility();

        public ReadParamsFromDriveHandler(IKernel kernel)
        {
            m_Kernel = kernel;
        }

        private IDeviceBrick DeviceBrick => m_Kernel?.ElementsProvider.GetElement<DeviceBrick>(m_Kernel.DomainId + DevicePath);

        /// <summary>
        /// Reads the parameters (ids of the RAM configuration) from the drive into their Value
        /// attributes; true when the drive answered.
        /// </summary>
        public bool ReadDriveParameters(params object[] parameterIds)
        {
            return m_ReadParamsUtility.ReadDriveParameters(DeviceBrick, parameterIds);
        }

        /// <summary>
        /// The IP settings of the drive's embedded Ethernet port.
        /// </summary>
        public EthernetInfo GetEmbeddedEthernetInfoFromDevice(IConfiguration ramConfiguration)
        {
            return ReadParamsUtility.GetEmbeddedEthernetInfoFromDevice(DeviceBrick, ramConfiguration);
        }

        /// <summary>
        /// The IP settings of the Ethernet option board in slot C.
        /// </summary>
        public EthernetInfo GetSlotCEthernetInfoFromDevice(IConfiguration ramConfiguration)
        {
            return ReadParamsUtility.GetOptionEthernetInfoFromDevice(DeviceBrick, ramConfiguration);
        }

        /// <summary>
        /// The MAC address of the drive's Ethernet port, as its network diagnostic data holds it.
        /// </summary>
        public string GetEthernetMacAddressOfDevice()
        {
            try
            {
                return DeviceBrick?.ParametersManager?.GetAttribute(MacAddressPath)?.AsString();
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
