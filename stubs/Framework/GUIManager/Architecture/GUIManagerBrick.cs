// Stand-in for the framework's GUI manager brick: holds the functional properties that bricks set on the device's panels (by panel id and property name) for the panels to read.
using System.Collections.Generic;
using System.Xml;
using ArchitectureLayer.Architecture;
using GUIManager.Common;
using KernelInterfaces.Techno;

namespace GUIManager.Architecture
{
    public class GUIManagerBrick : IKernelElement
    {
        private IKernel kernel;

        public void Attach(IKernel kernel, string id, XmlElement description)
        {
            this.kernel = kernel;
        }

        /// <summary>The panel of an id with the business presenter the module description gives it, or null when none answers it.</summary>
        public PanelData GetPanelData(string panelId)
        {
            BusinessPresenter presenter = BusinessPresenter.Find(kernel, panelId);
            return presenter == null ? null : new PanelData { PanelId = panelId, Presenter = presenter };
        }

        private readonly Dictionary<string, Dictionary<string, object>> properties = new Dictionary<string, Dictionary<string, object>>();

        /// <summary>A property of no panel in particular.</summary>
        public void SetFunctionalProperty(string propertyName, object value) => SetFunctionalProperty(string.Empty, propertyName, value);

        public void SetFunctionalProperty(string panelId, string propertyName, object value)
        {
            if (!properties.TryGetValue(panelId, out Dictionary<string, object> panel))
            {
                panel = new Dictionary<string, object>();
                properties[panelId] = panel;
            }
            panel[propertyName] = value;
        }

        /// <summary>The value last set for the panel's property, or null.</summary>
        public object GetFunctionalProperty(string panelId, string propertyName)
        {
            return properties.TryGetValue(panelId, out Dictionary<string, object> panel) && panel.TryGetValue(propertyName, out object value) ? value : null;
        }
    }
}
