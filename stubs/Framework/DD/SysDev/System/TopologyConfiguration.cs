// Stand-in for the framework's conditions of a device module: every condition must hold for the module to be loaded.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DD.SysDev.System
{
    public class TopologyConfiguration
    {
        public TopologyConfiguration(IEnumerable conditions)
        {
            Conditions = conditions?.OfType<TopologyParameter>().ToList() ?? new List<TopologyParameter>();
        }

        public IList<TopologyParameter> Conditions { get; }
    }
}
