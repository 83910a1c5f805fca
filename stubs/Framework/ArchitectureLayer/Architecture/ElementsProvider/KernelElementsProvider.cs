// Stand-in for the kernel's element registry (the framework names this namespace ArchitectureLayer.Architecture.ElementsProvider): bricks registered by id, found by id or by type.
using System.Collections.Generic;
using System.Linq;

namespace ArchitectureLayer.Architecture.ElementsProvider
{
    public class KernelElementsProvider
    {
        private readonly Dictionary<string, object> elements = new Dictionary<string, object>();
        private readonly List<string> order = new List<string>();

        public void RegisterElement(string id, object element)
        {
            if (!elements.ContainsKey(id)) order.Add(id);
            elements[id] = element;
        }

        public void UnregisterElement(string id)
        {
            elements.Remove(id);
            order.Remove(id);
        }

        public bool ContainsElement(string id) => id != null && elements.ContainsKey(id);

        public object GetElement(string id) => id != null && elements.TryGetValue(id, out var e) ? e : null;

        public T GetElement<T>(string id) where T : class => GetElement(id) as T;

        public IList<T> GetElements<T>() where T : class => order.Select(id => elements[id]).OfType<T>().ToList();
    }
}
