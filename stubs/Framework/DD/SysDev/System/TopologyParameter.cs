// Stand-in for the framework's condition of a device module: the attribute at a path of the Topology model and the values it may hold.
using System.Collections.Generic;

namespace DD.SysDev.System
{
    public class TopologyParameter
    {
        public TopologyParameter(string attributePath, List<string> acceptedValues)
        {
            AttributePath = attributePath;
            AcceptedValues = acceptedValues ?? new List<string>();
        }

        public string AttributePath { get; }

        public List<string> AcceptedValues { get; }
    }
}
