// Stand-in for the framework's system device brick: the root device, parent of the drive's device; applies the topology being edited (Topology model, System_Temp) as the current one (System_Current).
using System;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace DD.SysDev.Architecture
{
    public class SystemDeviceBrick : DeviceBrick, ISystemDevice
    {
        /// <summary>Raised once a topology has been applied.</summary>
        public event Action TopologyApplied;

        /// <summary>Whether a topology has been applied since the device was opened.</summary>
        public bool IsTopologyInitialized { get; private set; }

        /// <summary>Whether a topology was created (applied as a new one).</summary>
        public bool TopologyCreated { get; set; }

        /// <summary>Whether the device is being synchronized with the drive (going online).</summary>
        public bool IsInSynchroMode { get; set; }

        public bool IsLoadingTranslations { get; set; }

        public bool ModeChangingBetweenStandardAndExpert { get; set; }

        /// <summary>Whether the host is the PS3 FDT frame (it isn't).</summary>
        public bool IsPS3FDT() => false;

        /// <summary>
        /// Tells the listeners that the topology being edited (System_Temp) is applied, then copies it into the current one
        /// (System_Current): while they are told, the current topology is still the former one, which they compare with the
        /// applied one (reference, firmware, option boards changed).
        /// </summary>
        public void ApplyTopology(bool topologyCreated)
        {
            IModel topology = ParametersManager?.GetModel("Topology");
            IConfiguration edited = topology?.GetConfiguration("System_Temp");
            IConfiguration current = topology?.GetConfiguration("System_Current");
            IsTopologyInitialized = true;
            if (topologyCreated) TopologyCreated = true;
            // Each listener is told in turn; one that fails is reported (trace) and does not stop the others.
            foreach (Action listener in TopologyApplied?.GetInvocationList() ?? new Delegate[0])
            {
                try
                {
                    listener();
                }
                catch (Exception ex)
                {
                    global::System.Diagnostics.Trace.TraceError("Listener of the applied topology failed: " + ex);
                }
            }
            if (edited != null && current != null)
            {
                Copy(edited, current);
            }
        }

        /// <summary>Starts an edition of the topology: the current one (System_Current) is copied into the one being edited (System_Temp).</summary>
        public void PrepareForEditTopology(bool fromCurrent)
        {
            IModel topology = ParametersManager?.GetModel("Topology");
            IConfiguration edited = topology?.GetConfiguration("System_Temp");
            IConfiguration current = topology?.GetConfiguration("System_Current");
            if (fromCurrent && edited != null && current != null)
            {
                Copy(current, edited);
            }
        }

        private void Copy(IConfiguration edited, IConfiguration current)
        {
            foreach (IParameter parameter in edited.GetParameters())
            {
                IParameter target = current.GetParameter(parameter.Id);
                if (target == null) continue;
                foreach (IExtendedAttribute attribute in parameter.GetAttributes())
                {
                    target.GetAttribute(attribute.Id)?.ChangeFrom(this, attribute.AsObject(), true);
                }
            }
            foreach (IConfiguration sub in edited.GetSubConfigurations())
            {
                IConfiguration target = current.GetSubConfiguration(sub.Id.Replace("_Temp", "_Current"));
                if (target != null) Copy(sub, target);
            }
        }
    }
}
