using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace KalaMVProtocolServices.Identification
{
    /// <summary>
    /// Tells which PROFINET option board the project's topology holds, so that the security
    /// policy files go to the encoder of that board.
    /// </summary>
    public class ProfinetCompatibilityHandler
    {
        private const string O1CTPath = "MDL#DeviceParameters|CFG#RAM|PRM#O1CT|ATB#Value";
        private const string OB1NamePath = "MDL#Topology|CFG#System_Current|CFG#Drive_Current|CFG#OB1_Current|PRM#OB1_Identification|ATB#OB1_Name";
        private const string ProfinetV2Reference = "VW3A3647";

        private readonly IDeviceBrick m_SystemDevice;

        public ProfinetCompatibilityHandler(IDeviceBrick systemDevice)
        {
            m_SystemDevice = systemDevice;
        }

        /// <summary>
        /// True only when RAM parameter O1CT (the option board in slot C) reads exactly "PNT".
        /// </summary>
        public bool ProfinetModuleExist()
        {
            IAttribute attribute = m_SystemDevice?.ParametersManager?.GetAttribute(O1CTPath);
            return attribute != null && attribute.AsString() == "PNT";
        }

        /// <summary>
        /// True when the name of the topology's first option board holds the PROFINET V2
        /// reference; a missing name counts as not V2.
        /// </summary>
        public bool IsProfinetV2BoardUsed()
        {
            string name = m_SystemDevice?.ParametersManager?.GetAttribute(OB1NamePath)?.AsString();
            return name != null && name.Contains(ProfinetV2Reference);
        }
    }
}
