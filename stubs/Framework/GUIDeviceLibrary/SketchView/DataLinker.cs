// Stand-in for the framework's data linker of a presenter: links an id to a model attribute given as "<model brick id>|<attribute path>"
// and reports each change of the attribute's value under that id.
using System;
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace GUIDeviceLibrary.SketchView
{
    public class DataLinker
    {
        private readonly Func<IKernel> kernel;
        private readonly Action<object, object> changed;
        private readonly Dictionary<string, Tuple<IAttribute, IAttributeValueChangedHandler>> links = new Dictionary<string, Tuple<IAttribute, IAttributeValueChangedHandler>>();

        public DataLinker(Func<IKernel> kernel, Action<object, object> changed)
        {
            this.kernel = kernel;
            this.changed = changed;
        }

        /// <summary>Links an id to an attribute; false when the attribute is not found.</summary>
        public bool RegisterLink(string objectId, string attributeId)
        {
            UnRegisterLink(objectId);
            int separator = attributeId?.IndexOf('|') ?? -1;
            if (separator < 0) return false;
            var manager = kernel()?.ElementsProvider.GetElement(attributeId.Substring(0, separator)) as IParametersManagerPort;
            var attribute = manager?.GetElement(attributeId.Substring(separator + 1)) as IAttribute;
            if (attribute == null) return false;
            IAttributeValueChangedHandler handler = (sender, a) => changed(objectId, a.AsDisplayedValue());
            attribute.ValueChanged += handler;
            lock (links) links[objectId] = Tuple.Create(attribute, handler);
            return true;
        }

        public void UnRegisterLink(string objectId)
        {
            lock (links)
            {
                if (objectId != null && links.TryGetValue(objectId, out var link))
                {
                    link.Item1.ValueChanged -= link.Item2;
                    links.Remove(objectId);
                }
            }
        }

        /// <summary>The displayed value of the attribute linked under an id, null when nothing is linked under it.</summary>
        public string GetLinkedValue(string objectId)
        {
            lock (links)
            {
                return objectId != null && links.TryGetValue(objectId, out var link) ? link.Item1.AsDisplayedValue() : null;
            }
        }

        /// <summary>Reports the current value of every linked attribute under its id, as a change does.</summary>
        public void NotifyAll()
        {
            List<KeyValuePair<string, Tuple<IAttribute, IAttributeValueChangedHandler>>> current;
            lock (links) current = new List<KeyValuePair<string, Tuple<IAttribute, IAttributeValueChangedHandler>>>(links);
            foreach (var link in current) link.Value.Item2(this, link.Value.Item1);
        }

        public void UnRegisterAllLinks()
        {
            lock (links)
            {
                foreach (var link in links.Values) link.Item1.ValueChanged -= link.Item2;
                links.Clear();
            }
        }
    }
}
