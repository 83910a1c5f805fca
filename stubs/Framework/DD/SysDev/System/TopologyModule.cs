// Stand-in for the framework's device module: its name, the Topology attribute that names the module to load, and its conditions.
namespace DD.SysDev.System
{
    public class TopologyModule
    {
        public TopologyModule(string name, string moduleAttributePath, TopologyConfiguration configuration)
        {
            Name = name;
            ModuleAttributePath = moduleAttributePath;
            Configuration = configuration;
        }

        public string Name { get; }

        public string ModuleAttributePath { get; }

        public TopologyConfiguration Configuration { get; }
    }
}
