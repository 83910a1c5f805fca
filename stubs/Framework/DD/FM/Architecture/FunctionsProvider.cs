// Stand-in for the functions manager's provider of the device's functions: which functions (menu entries, dialogs) are enabled.
using System.Collections.Generic;

namespace DD.FM.Architecture
{
    public class FunctionsProvider
    {
        private readonly HashSet<string> disabled = new HashSet<string>();

        public void EnableFunctions(params string[] functionIds)
        {
            if (functionIds == null) return;
            foreach (string id in functionIds) disabled.Remove(id);
        }

        public void DisableFunctions(params string[] functionIds)
        {
            if (functionIds == null) return;
            foreach (string id in functionIds)
            {
                if (id != null) disabled.Add(id);
            }
        }

        public bool IsFunctionEnabled(string functionId) => !disabled.Contains(functionId);
    }
}
