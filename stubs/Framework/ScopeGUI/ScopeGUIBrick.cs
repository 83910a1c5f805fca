// Stand-in for the scope window's brick (element of the kernel): its controller and configuration; the entry's "device" and "scopeData"
// attributes name the device whose drive it acquires and the extra data model holding the scope's data (ScopeDataPM).
using System.Xml;
using ArchitectureLayer.Architecture;
using ScopeCommon.Configuration;

namespace ScopeGUI
{
    public class ScopeGUIBrick : IKernelElement
    {
        public ScopeController Controller { get; } = new ScopeController();

        public ScopeConfiguration ScopeConfiguration => Controller.Configuration;

        public void Attach(IKernel kernel, string id, XmlElement description)
        {
            Controller.Attach(kernel, description.GetAttribute("device"), description.GetAttribute("scopeData"));
        }

        /// <summary>Shows the configuration changed (selected scope, sampling) again.</summary>
        public void ReloadScopeHmi()
        {
            Controller.ShowSettings();
        }

        /// <summary>Rebuilds the whole scope window: its settings shown again.</summary>
        public void ReloadCompleteScopeHmi()
        {
            Controller.ShowSettings();
        }
    }
}
