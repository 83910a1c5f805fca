// Stand-in for the kernel's element registry (the framework names this namespace ArchitectureLayer.Architecture.ElementsProvider): bricks registered by id, found by id or by type.
using System.Collections.Generic;
using System.Linq;

namespace ArchitectureLayer.Architecture.ElementsProvider
{
    /// <summary>
    /// Holds elements by id; registering an existing id replaces its element but keeps its first
    /// place in the order GetElements&lt;T&gt; follows.
    /// </summary>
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

        public object GetElement(string path) => path != null && elements.TryGetValue(path, out var e) ? e : null;

        public T GetElement<T>(string path) where T : class => GetElement(path) as T;

        public IList<T> GetElements<T>() where T : class => order.Select(id => elements[id]).OfType<T>().ToList();
    }
}
