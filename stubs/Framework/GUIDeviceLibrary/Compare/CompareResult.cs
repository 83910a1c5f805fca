// Stand-in for the framework's compare result dialog: the parameters of a group of a model whose attributes match a filter (e.g. IsDifferentFromValue True), shown with their value and the compared value.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace GUIDeviceLibrary.Compare
{
    public class CompareResult : PSDialogBoxGeneric
    {
        private readonly DataGridView grid = new DataGridView { Name = "compareGrid", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private IModel model;
        private string groupId;
        private Dictionary<string, string> filter = new Dictionary<string, string>();

        public CompareResult()
        {
            grid.Columns.Add("Parameter", "Parameter");
            grid.Columns.Add("Value", "Value");
            grid.Columns.Add("CompareValue", "Compared value");
            Controls.Add(grid);
        }

        protected IKernel kernel => Kernel;

        /// <summary>The parameters shown, by id.</summary>
        public IList<string> DisplayedParameters => grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)).ToList();

        protected void SetDataSourcePM(IParametersManagerPort parametersManager, string modelId)
        {
            model = parametersManager?.GetModel(modelId);
            Fill();
        }

        protected void SelectDisplayedData(string displayedGroupId)
        {
            groupId = displayedGroupId;
            Fill();
        }

        protected void SetFilterData(Dictionary<string, string> attributeValues)
        {
            filter = attributeValues ?? new Dictionary<string, string>();
            Fill();
        }

        private void Fill()
        {
            grid.Rows.Clear();
            IGroup group = model?.GetGroup(groupId);
            if (group == null) return;
            foreach (IParameter parameter in Parameters(group))
            {
                bool shown = filter.All(f => string.Equals(parameter.GetAttribute(f.Key)?.AsString(), f.Value, StringComparison.OrdinalIgnoreCase));
                if (shown) grid.Rows.Add(parameter.Id, parameter.GetAttribute("Value")?.AsDisplayedValue(), parameter.GetAttribute("CompareValue")?.AsString());
            }
        }

        private static IEnumerable<IParameter> Parameters(IGroup group)
        {
            return group.GetParameters().Concat(group.GetSubgroups().SelectMany(Parameters)).Distinct();
        }
    }
}
