// Stand-in for the framework's device service that builds the table of parameters to print for an element of the device's model (a group): one row a parameter, one column a document variable the device maps to a parameter attribute.
using System;
using System.Collections.Generic;
using System.Data;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;

namespace DD.SysDev.Device
{
    public abstract class GetParameterTableToPrint : SynchronousService
    {
        public const string ServiceId = "GetParameterTableToPrint";

        /// <summary>The document's variables, one a column of the printed table.</summary>
        public enum eFdtDocVariable
        {
            PARAMETER_LABEL,
            PARAMETER_DESCRIPTION,
            PARAMETER_VALUE,
            PARAMETER_MIN_VALUE,
            PARAMETER_MAX_VALUE,
            PARAMETER_CHANGE_STATE
        }

        private readonly DeviceBrick device;

        /// <summary>The element (group) being printed.</summary>
        protected IElement m_elementToPrint;

        protected GetParameterTableToPrint(DeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            device = serviceOwner;
        }

        /// <summary>The attribute of a parameter a document variable shows; null when the variable isn't printed.</summary>
        protected abstract String GetFdtDocumentVariableMapping(eFdtDocVariable fdtDocVariable);

        /// <summary>Argument: the path of the element to print. Answers { the table } (null when there is no such element).</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            m_elementToPrint = arguments != null && arguments.Length > 0 ? device?.ParametersManager?.GetElement(arguments[0] as string) : null;
            if (m_elementToPrint == null) return new object[] { null };
            var columns = new Dictionary<eFdtDocVariable, string>();
            var table = new DataTable(m_elementToPrint.Id);
            foreach (eFdtDocVariable variable in Enum.GetValues(typeof(eFdtDocVariable)))
            {
                string mapping = GetFdtDocumentVariableMapping(variable);
                if (mapping == null) continue;
                columns[variable] = mapping;
                table.Columns.Add(variable.ToString());
            }
            if (m_elementToPrint is IGroup group)
            {
                foreach (IParameter parameter in group.GetParameters())
                {
                    DataRow row = table.NewRow();
                    foreach (KeyValuePair<eFdtDocVariable, string> column in columns)
                    {
                        row[column.Key.ToString()] = parameter.GetAttribute(column.Value)?.AsDisplayedValue();
                    }
                    table.Rows.Add(row);
                }
            }
            return new object[] { table };
        }
    }
}
