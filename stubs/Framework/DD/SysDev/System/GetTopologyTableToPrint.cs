// Stand-in for the framework's printed topology of the system device ("GetTopologyTableToPrint"): the device gives the rows (label, value, header colour) read from the current topology (Topology model, System_Current) and the brand and drive pictures; answered as a table.
using System.Collections.Generic;
using System.Data;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Configurations;

namespace DD.SysDev.System
{
    public abstract class GetTopologyTableToPrint : SynchronousService
    {
        public const string ServiceId = "GetTopologyTableToPrint";

        protected readonly IDeviceBrick systemDevice;

        /// <summary>The current topology (Topology model, System_Current) the rows are read from.</summary>
        protected IConfiguration m_topologyConfig;

        protected GetTopologyTableToPrint(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            systemDevice = serviceOwner;
        }

        protected abstract IList<TopologyDescriptor> TopologyDescriptors { get; }

        protected virtual string BrandImagePath => string.Empty;

        protected virtual string DriveImagePath => string.Empty;

        /// <summary>Answers { the table (columns Label, Value, Color), the brand picture's path, the drive picture's path }; { null } without a current topology.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            m_topologyConfig = systemDevice?.ParametersManager?.GetModel("Topology")?.GetConfiguration("System_Current");
            IList<TopologyDescriptor> rows = m_topologyConfig == null ? null : TopologyDescriptors;
            if (rows == null) return new object[] { null };
            var table = new DataTable("Topology");
            table.Columns.Add("Label");
            table.Columns.Add("Value");
            table.Columns.Add("Color");
            foreach (TopologyDescriptor row in rows)
            {
                table.Rows.Add(row.Label, row.Value, row.Color);
            }
            return new object[] { table, BrandImagePath, DriveImagePath };
        }
    }
}
