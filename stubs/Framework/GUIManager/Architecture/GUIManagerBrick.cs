// Stand-in for the framework's GUI manager brick: holds the functional properties that bricks set on the device's panels (by panel id and property name) for the panels to read.
using System.Collections.Generic;

namespace GUIManager.Architecture
{
    public class GUIManagerBrick
    {
        private readonly Dictionary<string, Dictionary<string, object>> properties = new Dictionary<string, Dictionary<string, object>>();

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
